/*
 * Defines the position kinds, open, closed or pending, which also pick the activity page's start,
 * and the positions panel's display states, including loading more.
 */
using ClientLibrary;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;



using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using Shared;

namespace DravoLia.ViewModels.Positions;

public enum PositionType
{
    Open,
    Closed,
    Pending
}

public enum PositionsPanelState
{
    None,
    Error,
    Empty,
    Loaded,
    Loading,
    LoadingMore
}
