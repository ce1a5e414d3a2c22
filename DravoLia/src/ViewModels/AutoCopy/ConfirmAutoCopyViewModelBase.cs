using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Resources.Strings;
using DravoLia.Services;
using DravoLia.Services.Strategies;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using Shared;

namespace DravoLia.ViewModels.AutoCopy;

/// <summary>
/// The confirm step shared by starting and editing an auto-copy: shows the settings chosen on the
/// previous page (filled from the query) and sends them when the user agrees to the fee terms.
/// Derived classes decide which client call applies them.
/// </summary>
public abstract partial class ConfirmAutoCopyViewModelBase : BaseViewModel
{
    private readonly ILogger _logger;
    private readonly IAlertService _alertService;
    private readonly INavigateToStrategiesPageService _navigateToStrategiesPageService;
    private readonly LocalizeThenReplace _localizeThenReplace;
    private readonly IHapticFeedback _hapticFeedback;
    private readonly IBrowser _browser;

    [ObservableProperty] Strategy strategy;
    [ObservableProperty] Shared.TradeSizeTypes selectedTradeSizeType;
    [ObservableProperty] bool roundUp;
    [ObservableProperty] Shared.CopyExistingTypes copyExistingType;
    [ObservableProperty] decimal fixedSize;
    [ObservableProperty] decimal proportion;
    [ObservableProperty] decimal performanceFeePercent;
    [ObservableProperty] Guid copierAccountID;

    /// <summary>
    /// True while the settings are being sent: hides the agree button and shows the spinner.
    /// </summary>
    [ObservableProperty] bool isClicked;

    public List<string> CopyExistingTypes { get; }
    public List<string> TradeSizeTypes { get; }
    public string FaqLink { get; }

    protected ConfirmAutoCopyViewModelBase(ILogger logger, IAlertService alertService,
        INavigateToStrategiesPageService navigateToStrategiesPageService, IRalteroLinksService ralteroLinksService,
        IStringLocalizer<AppResources> stringLocalizer, LocalizeThenReplace localizeThenReplace,
        EnumToLocalizedList enumToLocalizedList, IHapticFeedback hapticFeedback, ISoundService soundService, IBrowser browser)
    {
        _logger = logger;
        _alertService = alertService;
        _navigateToStrategiesPageService = navigateToStrategiesPageService;
        _localizeThenReplace = localizeThenReplace;
        _hapticFeedback = hapticFeedback;
        _browser = browser;

        // The pickers list the members in declaration order, so SelectedIndex is the enum value.
        CopyExistingTypes = enumToLocalizedList.LocalizeEnumAsList<Shared.CopyExistingTypes>();
        TradeSizeTypes = enumToLocalizedList.LocalizeEnumAsList<Shared.TradeSizeTypes>();
        FaqLink = ralteroLinksService.GetFaqLink();
    }

    protected abstract Task<ResponseViewModel<Strategy>> Apply(int strategyId, bool roundUp, Shared.CopyExistingTypes copyExistingType, Shared.TradeSizeTypes tradeSizeType, decimal fixedSizeOrProportion, bool legalsAccepted, Guid copierAccountId);

    [RelayCommand]
    private async Task LaunchUrl(string url)
    {
        try
        {
            await _browser.OpenAsync(url);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(LaunchUrl), ex.Message);
        }
    }

    /// <summary>
    /// Tapping agree accepts the legals. A fixed size sends FixedSize, the mirror types send
    /// Proportion. On success the user is taken back to the strategies list.
    /// </summary>
    [RelayCommand]
    private async Task AgreeClicked()
    {
        if (IsClicked) return;

        try
        {
            IsClicked = true;
            var fixedSizeOrProportion = SelectedTradeSizeType == Shared.TradeSizeTypes.FixedSize ? FixedSize : Proportion;

            var response = await Apply(Strategy.Id, RoundUp, CopyExistingType, SelectedTradeSizeType, fixedSizeOrProportion, true, CopierAccountID);
            if (!response.Success)
            {
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage(response);
                return;
            }

            _hapticFeedback.Perform(HapticFeedbackType.LongPress);
            await _alertService.DisplayToast(_localizeThenReplace.Localize("You are now copying {strategy}", ("{strategy}", Strategy.Name)));
            await _navigateToStrategiesPageService.NavigateToStrategiesPage();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(AgreeClicked), ex.Message);
            await _alertService.ShowException(ex);
        }
        finally
        {
            IsClicked = false;
        }
    }
}
