using ClientLibrary;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.AutoCopy;
using DravoLia.Services.Strategies;
using Microsoft.Extensions.Logging;
using Shared;

namespace DravoLia.ViewModels.AutoCopy;

/// <summary>
/// Settings of an existing auto-copy: the form opens with what the copier account copies now
/// (Strategy.AutoCopiedByMe), and the copy can be stopped from here.
/// </summary>
[QueryProperty(nameof(Strategy), nameof(Strategy))]
[QueryProperty(nameof(CopierAccountGuid), nameof(CopierAccountGuid))]
public partial class EditAutoCopyViewModel : AutoCopySettingsViewModelBase
{
    private readonly IClient _client;
    private readonly ILogger<EditAutoCopyViewModel> _logger;
    private readonly IAlertService _alertService;
    private readonly INavigateToConfirmEditAutoCopyingStrategyPageService _navigateToConfirmEditAutoCopyingStrategyPageService;
    private readonly INavigateToStrategiesPageService _navigateToStrategiesPageService;

    public EditAutoCopyViewModel(ILogger<EditAutoCopyViewModel> logger, IClientFactory clientFactory, IAlertService alertService,
        EnumToLocalizedList enumToLocalizedList,
        INavigateToConfirmEditAutoCopyingStrategyPageService navigateToConfirmEditAutoCopyingStrategyPageService,
        INavigateToStrategiesPageService navigateToStrategiesPageService) : base(enumToLocalizedList)
    {
        _client = clientFactory.CreateClient();
        _logger = logger;
        _alertService = alertService;
        _navigateToConfirmEditAutoCopyingStrategyPageService = navigateToConfirmEditAutoCopyingStrategyPageService;
        _navigateToStrategiesPageService = navigateToStrategiesPageService;
        PropertyChanged += (_, e) =>
        {
            if (e.PropertyName is nameof(Strategy) or nameof(CopierAccountGuid))
            {
                LoadCurrentSettings();
            }
        };
    }

    /// <summary>
    /// The query sets Strategy and CopierAccountGuid one after the other; the settings are taken
    /// once the account's copy record can be found.
    /// </summary>
    private void LoadCurrentSettings()
    {
        var detail = Strategy?.AutoCopiedByMe?.FirstOrDefault(acd => acd.CopierAccount.Id == CopierAccountGuid);
        if (detail == null) return;

        RoundUp = detail.RoundUp;
        CopyExistingType = detail.CopyExistingType;
        SelectedTradeSizeType = detail.TradeSizeType;
        if (detail.TradeSizeType == Shared.TradeSizeTypes.FixedSize)
        {
            FixedSize = detail.FixedSizeOrProportion;
        }
        else
        {
            Proportion = detail.FixedSizeOrProportion;
        }
    }

    protected override Task GoToConfirm(Strategy strategy, TradeSizeTypes selectedTradeSizeType, decimal fixedSize, decimal proportion, bool roundUp, CopyExistingTypes copyExistingType, decimal performanceFeePercent, Guid copierAccountGuid)
        => _navigateToConfirmEditAutoCopyingStrategyPageService.NavigateToConfirmEditAutoCopyingStrategyPage(strategy, selectedTradeSizeType, fixedSize, proportion, roundUp, copyExistingType, performanceFeePercent, copierAccountGuid);

    /// <summary>
    /// Stops copying the strategy onto this copier account after the user confirms, then goes back
    /// to the strategies list.
    /// </summary>
    [RelayCommand]
    public async Task Stop()
    {
        if (!await _alertService.DisplayAlert("Confirm", "Stop copying this strategy?", "STOP COPY", "2_Cancel")) return;

        var response = await _client.StopAutocopy(Strategy.Id, CopierAccountGuid);
        if (!response.Success)
        {
            response.TrackError(_logger);
            await _alertService.ShowErrorMessage(response);
            return;
        }

        await _navigateToStrategiesPageService.NavigateToStrategiesPage();
    }
}
