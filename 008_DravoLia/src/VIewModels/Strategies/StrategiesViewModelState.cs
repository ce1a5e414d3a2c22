using ClientLibrary;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

using Microsoft.Extensions.Logging;

using DravoLia.Services.Strategies;
using DravoLia.ViewModels.Strategies.StrategiesWithAgreementsListItemModelGroup;

using Microsoft.Extensions.Localization;
using DravoLia.Common.Models;
using EldeViaCommunityLibrary.Models.ListItemModelGroups;
using DravoLia.ViewModels.Common;
using DravoLia.ViewModels.Common.FeedCardWithComments;

using Shared;

namespace DravoLia.ViewModels.Strategies;

/// <summary>
/// NoData is a separate end state from Initialised.
/// </summary>
public enum StrategiesViewModelState
{
    None,
    Initialising,
    Initialised,
    NoData
}
