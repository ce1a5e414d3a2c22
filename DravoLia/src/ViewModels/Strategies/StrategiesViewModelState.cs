/*
 * Enumerates states of the strategies view: None as the zero default, Initialising, Initialised,
 * and NoData for an empty result.
 */
using ClientLibrary;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using Microsoft.Extensions.Logging;

using DravoLia.Services.Strategies;

using Microsoft.Extensions.Localization;
using DravoLia.ViewModels.Common.FeedCardWithComments;

using Shared;

namespace DravoLia.ViewModels.Strategies;

public enum StrategiesViewModelState
{
    None,
    Initialising,
    Initialised,
    NoData
}
