/*
 * Confirms changes to an existing autocopy setup: Shell navigation fills the strategy and copy
 * settings from query parameters, and Apply, an override of a base-class hook, forwards its
 * arguments unchanged to the client's EditAutocopy call. The client is created once per view model
 * instance, and every Apply call uses it.
 */
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Resources.Strings;
using DravoLia.Services;
using DravoLia.Services.Strategies;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Graphics;

namespace DravoLia.ViewModels.AutoCopy;

/// <summary>
/// Each attribute binds a Shell navigation query key to the property of the same name, so a route
/// carrying these keys sets the copy settings when this page is opened.
/// </summary>
[QueryProperty("Strategy", nameof(Strategy))]
[QueryProperty("SelectedTradeSizeType", nameof(SelectedTradeSizeType))]
[QueryProperty("RoundUp", nameof(RoundUp))]
[QueryProperty("CopyExistingType", nameof(CopyExistingType))]
[QueryProperty("FixedSize", nameof(FixedSize))]
[QueryProperty("Proportion", nameof(Proportion))]
[QueryProperty("PerformanceFeePercent", nameof(PerformanceFeePercent))]
[QueryProperty("CopierAccountID", nameof(CopierAccountID))]

public class ConfirmEditAutoCopyViewModel : ConfirmAutoCopyViewModelBase
{
    private readonly IClient _client;

    public ConfirmEditAutoCopyViewModel
    (
        ILogger<ConfirmEditAutoCopyViewModel> logger,
        IClientFactory clientFactory,
        IAlertService alertService,
        INavigateToStrategiesPageService navigateToStrategiesPageService,
        IRalteroLinksService ralteroLinksService,
        IStringLocalizer<AppResources> stringLocalizer,
        LocalizeThenReplace localizeThenReplace,
        EnumToLocalizedList enumToLocalizedList,
        IHapticFeedback hapticFeedback,
        ISoundService soundService,
        IBrowser browser
    ) : base
    (
        logger,
        alertService, navigateToStrategiesPageService,
        ralteroLinksService,
        stringLocalizer, localizeThenReplace, enumToLocalizedList,
        hapticFeedback, soundService, browser)
    {
        // Only the created client is kept; the factory is not stored, so later calls cannot make
        // another client.
        _client = clientFactory.CreateClient();
    }

    /// <summary>
    /// fixedSizeOrProportion holds either a fixed size or a proportion, and tradeSizeType decides
    /// which. The task from EditAutocopy is returned without awaiting, so its response, including a
    /// failed one, reaches the caller unchanged.
    /// </summary>
    protected override Task<ResponseViewModel<ClientLibrary.Strategy>> Apply(int strategyId, bool roundUp, Shared.CopyExistingTypes copyExistingType, Shared.TradeSizeTypes tradeSizeType, decimal fixedSizeOrProportion, bool legalsAccepted, Guid copierAccountId)
    {
        return _client.EditAutocopy(strategyId, roundUp, copyExistingType, tradeSizeType, fixedSizeOrProportion, legalsAccepted, copierAccountId);
    }
}
