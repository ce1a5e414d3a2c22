/*
 * Shows a confirmation screen for starting auto-copy of a strategy. Shell navigation query
 * parameters fill the strategy, sizing, rounding, copy-existing, fee and copier-account
 * properties. The class supplies the Apply step that the base class declares, sending the start
 * request through a client it creates once.
 */
using System;
using System.Threading.Tasks;
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using DravoLia.Helpers;
using DravoLia.Resources.Strings;
using DravoLia.Services;
using DravoLia.Services.Strategies;
using Microsoft.Extensions.Localization;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Extensions.Logging;
using Shared;

namespace DravoLia.ViewModels.AutoCopy
{
    /// <summary>
    /// Each attribute binds a navigation query key to the property of the same name; nameof keeps
    /// the key and the property in step if either is renamed.
    /// </summary>
    [QueryProperty(nameof(Strategy), nameof(Strategy))]
    [QueryProperty(nameof(SelectedTradeSizeType), nameof(SelectedTradeSizeType))]
    [QueryProperty(nameof(RoundUp), nameof(RoundUp))]
    [QueryProperty(nameof(CopyExistingType), nameof(CopyExistingType))]
    [QueryProperty(nameof(FixedSize), nameof(FixedSize))]
    [QueryProperty(nameof(Proportion), nameof(Proportion))]
    [QueryProperty(nameof(PerformanceFeePercent), nameof(PerformanceFeePercent))]
    [QueryProperty(nameof(CopierAccountID), nameof(CopierAccountID))]
    public class ConfirmStartAutoCopyViewModel : ConfirmAutoCopyViewModelBase
    {
        /// <summary>
        /// Created once in the constructor and reused by every Apply call.
        /// </summary>
        readonly IClient _client;

        /// <summary>
        /// All services except the client factory go straight to the base class.
        /// </summary>
        public ConfirmStartAutoCopyViewModel(ILogger<ConfirmStartAutoCopyViewModel> logger, IClientFactory clientFactory, IAlertService alertService,
            INavigateToStrategiesPageService navigateToStrategiesPageService, IRalteroLinksService ralteroLinksService, IStringLocalizer<AppResources> stringLocalizer, LocalizeThenReplace localizeThenReplace,
            EnumToLocalizedList enumToLocalizedList, IHapticFeedback hapticFeedback, ISoundService soundService, IBrowser browser) : base(logger, alertService, navigateToStrategiesPageService, ralteroLinksService, stringLocalizer, localizeThenReplace, enumToLocalizedList, hapticFeedback, soundService, browser)
        {
            _client = clientFactory.CreateClient();
        }

        /// <summary>
        /// Passes every argument unchanged to StartAutocopy and returns its task without awaiting,
        /// so any failure surfaces where the caller awaits it.
        /// </summary>
        protected override Task<ResponseViewModel<ClientLibrary.Strategy>> Apply(int strategyId, bool roundUp, CopyExistingTypes copyExistingType, TradeSizeTypes tradeSizeType, decimal fixedSizeOrProportion, bool legalsAccepted, Guid copierAccountId)
            => _client.StartAutocopy(strategyId, roundUp, copyExistingType, tradeSizeType, fixedSizeOrProportion, legalsAccepted, copierAccountId);
    }
}
