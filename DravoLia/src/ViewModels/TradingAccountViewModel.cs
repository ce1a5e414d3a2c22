using System.Collections.ObjectModel;
using ClientLibrary;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using Microsoft.Extensions.Logging;
using Shared;

namespace DravoLia.ViewModels;

/// <summary>
/// One copier account's page: its details, its drawdown levels (warning, soft stop, hard stop,
/// each shown in an entry and a slider that are kept in step) and the reconnect, disconnect and
/// delete actions. The account arrives as the "CopierAccount" query parameter, which starts the
/// load of its drawdown settings.
/// </summary>
[QueryProperty(nameof(CopierAccount), nameof(CopierAccount))]
public partial class TradingAccountViewModel : BaseViewModel
{
    private readonly ILogger<TradingAccountViewModel> _logger;
    private readonly IAlertService _alertService;
    private readonly IShellNavigationService _shellNavigationService;
    private readonly IClient _client;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(CanSelectSuffix))]
    [NotifyPropertyChangedFor(nameof(ShowReconnectButton))]
    [NotifyPropertyChangedFor(nameof(ShowDisconnectButton))]
    [NotifyPropertyChangedFor(nameof(UserCanUpdateDrawDownSettings))]
    private CopierAccount _copierAccount;

    [ObservableProperty]
    private bool _initialised;

    [ObservableProperty]
    private bool _showSpinner;

    [ObservableProperty]
    private bool _isSaving;

    [ObservableProperty]
    private ObservableCollection<string> _suffixes = ["EURUSD", "EURUSD#", "EURUSD+", "EURUSD.e"];

    [ObservableProperty]
    private string? _suffix;

    [ObservableProperty]
    private string _password = string.Empty;

    [ObservableProperty]
    private decimal _warningLevelPercentage;

    [ObservableProperty]
    private decimal _warningLevelPercentageInEntry;

    [ObservableProperty]
    private double _warningLevelPercentageInSlider;

    [ObservableProperty]
    private decimal _softStopLevelPercentage;

    [ObservableProperty]
    private decimal _softStopLevelPercentageInEntry;

    [ObservableProperty]
    private double _softStopLevelPercentageInSlider;

    [ObservableProperty]
    private decimal _hardStopLevelPercentage;

    [ObservableProperty]
    private decimal _hardStopLevelPercentageInEntry;

    [ObservableProperty]
    private double _hardStopLevelPercentageInSlider;

    [ObservableProperty]
    private decimal _currentLevel;

    /// <summary>
    /// A reset asked for with the reset button goes out with the next save.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(ResetButtonText))]
    private bool _resetPending;

    public TradingAccountViewModel(
        ILogger<TradingAccountViewModel> logger,
        IClientFactory clientFactory,
        IAlertService alertService,
        IShellNavigationService shellNavigationService)
    {
        _logger = logger;
        _alertService = alertService;
        _shellNavigationService = shellNavigationService;
        _client = clientFactory.CreateClient();
    }

    /// <summary>
    /// As in StrategyDetailViewModel and LinkBrokerageAccountViewModel: only an "MT5" server has a
    /// symbol suffix, and the getter clears Suffix for any other server.
    /// </summary>
    public bool CanSelectSuffix
    {
        get
        {
            if (CopierAccount == null || string.IsNullOrEmpty(CopierAccount.BrokerServer)
                || !CopierAccount.BrokerServer.StartsWith("MT5"))
            {
                Suffix = null;
                return false;
            }

            return true;
        }
    }

    public bool ShowReconnectButton => CopierAccount != null && CopierAccount.State != CopierAccountState.Connected;

    public bool ShowDisconnectButton => CopierAccount?.State == CopierAccountState.Connected;

    /// <summary>
    /// Drawdown levels apply to a connected account only.
    /// </summary>
    public bool UserCanUpdateDrawDownSettings => CopierAccount?.State == CopierAccountState.Connected;

    public string ResetButtonText => ResetPending ? "UNDO RESET" : "RESET";

    partial void OnCopierAccountChanged(CopierAccount value)
    {
        // The account's stored symbol suffix is the starting choice, as in StrategyDetailViewModel.
        Suffix = value?.SymbolPlusSuffix;
        _ = LoadDrawdownSettings();
    }

    private async Task LoadDrawdownSettings()
    {
        if (CopierAccount == null)
        {
            return;
        }
        try
        {
            Initialised = false;
            var response = await _client.GetDrawdownSettings(CopierAccount.Id);
            if (!response.Success || response.Data is null)
            {
                // The page keeps its loading indicator; nothing half-loaded can be saved.
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage(response);
                return;
            }
            ApplySettings(response.Data);
            Initialised = true;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(LoadDrawdownSettings), ex.Message);
        }
    }

    private void ApplySettings(DrawdownSettings settings)
    {
        WarningLevelPercentage = settings.WarningLevel;
        SoftStopLevelPercentage = settings.SoftStopLevel;
        HardStopLevelPercentage = settings.HardStopLevel;
        CurrentLevel = settings.CurrentLevel;
        ResetPending = false;
    }

    // A level, its entry and its slider are kept in step: a new level is shown in both; a slider
    // move sets the level at once; typed text sets it when the entry completes (Done, a tap on
    // the page, or a save).
    partial void OnWarningLevelPercentageChanged(decimal value)
    {
        WarningLevelPercentageInEntry = value;
        WarningLevelPercentageInSlider = (double)value;
    }

    partial void OnSoftStopLevelPercentageChanged(decimal value)
    {
        SoftStopLevelPercentageInEntry = value;
        SoftStopLevelPercentageInSlider = (double)value;
    }

    partial void OnHardStopLevelPercentageChanged(decimal value)
    {
        HardStopLevelPercentageInEntry = value;
        HardStopLevelPercentageInSlider = (double)value;
    }

    partial void OnWarningLevelPercentageInSliderChanged(double value) => WarningLevelPercentage = ToLevel((decimal)value);

    partial void OnSoftStopLevelPercentageInSliderChanged(double value) => SoftStopLevelPercentage = ToLevel((decimal)value);

    partial void OnHardStopLevelPercentageInSliderChanged(double value) => HardStopLevelPercentage = ToLevel((decimal)value);

    [RelayCommand]
    private void WarningLevelPercentageChangeCompleted() => WarningLevelPercentage = ToLevel(WarningLevelPercentageInEntry);

    [RelayCommand]
    private void SoftStopLevelPercentageChangeCompleted() => SoftStopLevelPercentage = ToLevel(SoftStopLevelPercentageInEntry);

    [RelayCommand]
    private void HardStopLevelPercentageChangeCompleted() => HardStopLevelPercentage = ToLevel(HardStopLevelPercentageInEntry);

    /// <summary>
    /// A level is a percentage with two decimals, 0 to 100 as on the slider: 12.345 becomes 12.35,
    /// 150 becomes 100.
    /// </summary>
    private static decimal ToLevel(decimal value) => Math.Clamp(Math.Round(value, 2, MidpointRounding.AwayFromZero), 0M, 100M);

    [RelayCommand]
    public void Reset()
    {
        ResetPending = !ResetPending;
    }

    [RelayCommand]
    public async Task Save()
    {
        // IsSaving doubles as the busy flag, so a second tap is ignored while a save is running.
        if (IsSaving || CopierAccount == null)
        {
            return;
        }

        try
        {
            // Typed levels whose entry never completed count too.
            WarningLevelPercentageChangeCompleted();
            SoftStopLevelPercentageChangeCompleted();
            HardStopLevelPercentageChangeCompleted();
            IsSaving = true;
            ShowSpinner = true;

            var response = await _client.SetDrawdownSettings(WarningLevelPercentage, SoftStopLevelPercentage,
                HardStopLevelPercentage, ResetPending, CopierAccount.Id, Suffix);
            if (!response.Success || response.Data is null)
            {
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage(response);
                return;
            }
            ApplySettings(response.Data);
            await _alertService.DisplayAlert("Success", "Success", "OK");
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(Save), ex.Message);
        }
        finally
        {
            IsSaving = false;
            ShowSpinner = false;
        }
    }

    [RelayCommand]
    public async Task Reconnect()
    {
        if (ShowSpinner)
        {
            return;
        }

        try
        {
            if (!await _alertService.DisplayAlert("Confirm", "Are you sure you wish to reconnect this account?", "2_Reconnect", "2_Cancel"))
            {
                return;
            }
            ShowSpinner = true;

            var response = await _client.ConnectCopierAccount(CopierAccount.Id, false, Password);
            if (!response.Success)
            {
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage(response);
                return;
            }

            Password = string.Empty;
            CopierAccount = response.Data;
            await _alertService.DisplayAlert("Success", "Reconnected successfully", "OK");
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(Reconnect), ex.Message);
        }
        finally
        {
            ShowSpinner = false;
        }
    }

    [RelayCommand]
    public async Task Disconnect()
    {
        if (ShowSpinner)
        {
            return;
        }

        try
        {
            if (!await _alertService.DisplayAlert("Confirm", "Are you sure you wish to disconnect this account?", "DISCONNECT ACCOUNT", "2_Cancel"))
            {
                return;
            }
            ShowSpinner = true;

            var response = await _client.ConnectCopierAccount(CopierAccount.Id, true, Password);
            if (!response.Success)
            {
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage(response);
                return;
            }

            CopierAccount = response.Data;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(Disconnect), ex.Message);
        }
        finally
        {
            ShowSpinner = false;
        }
    }

    /// <summary>
    /// A deleted account is gone from the profile's list, so the page closes after the delete.
    /// </summary>
    [RelayCommand]
    public async Task Delete()
    {
        if (ShowSpinner)
        {
            return;
        }

        try
        {
            if (!await _alertService.DisplayAlert("Confirm", "Are you sure you wish to delete this account?", "DELETE ACCOUNT", "2_Cancel"))
            {
                return;
            }
            ShowSpinner = true;

            var response = await _client.DeleteCopierAccount(CopierAccount.Id);
            if (!response.Success)
            {
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage(response);
                return;
            }

            await _shellNavigationService.PopAsync(true);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(Delete), ex.Message);
        }
        finally
        {
            ShowSpinner = false;
        }
    }
}
