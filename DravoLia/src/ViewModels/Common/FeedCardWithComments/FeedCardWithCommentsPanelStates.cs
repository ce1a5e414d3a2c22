/*
 * Three enums drive a feed card's panels: which panel is visible, how the likes or comments panel
 * fetches, and the write-comment panel's progress, with None or Hidden as each zero default.
 */
using ClientLibrary;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;


using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;

namespace DravoLia.ViewModels.Common.FeedCardWithComments;

public enum VisiblePanel
{
    None,
    Comments,
    Likes,
    WriteComment
}

public enum LikesAndCommentsPanelState
{
    None,
    Fetching,
    NoData,
    Standard,
    Error,
}

public enum WriteCommentPanelState
{
    Hidden,
    WritingComment,
    UploadingComment,
    Error
}
