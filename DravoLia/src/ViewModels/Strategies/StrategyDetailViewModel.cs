/*
 * Shows one strategy account and lets the user reconnect it with a password and, for MT5 broker
 * servers, a symbol suffix. The account arrives as a Shell query property, and a PropertyChanged
 * handler then refreshes CanSelectSuffix and copies the account's suffix into Suffix. Reconnect
 * asks for confirmation, sends Id, Password and Suffix through the client, and reports the outcome
 * with the alert service, while ShowSpinner blocks overlapping runs.
 */
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using System.Collections.ObjectModel;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.Strategies;

namespace DravoLia.ViewModels.Strategies;

[QueryProperty(nameof(StrategyAccount), nameof(StrategyAccount))]
public partial class StrategyDetailViewModel : BaseViewModel
{
    private readonly ILogger<StrategyDetailViewModel> _logger;
    private readonly INavigateToStrategyProfilePageService _navigateToStrategyProfilePageService;
    private readonly IClient _client;
    private readonly IAlertService _alertService;

    [ObservableProperty]
    StrategyAccount strategyAccount;

    [ObservableProperty]
    ObservableCollection<string> suffixes = [ "EURUSD", "EURUSD#", "EURUSD+", "EURUSD.e" ];

    [ObservableProperty]
    string suffix;

    [ObservableProperty]
    bool _showSpinner;

    [ObservableProperty]
    string password = string.Empty;

    public StrategyDetailViewModel(ILogger<StrategyDetailViewModel> logger, IClientFactory clientFactory, IAlertService alertService, INavigateToStrategyProfilePageService navigateToStrategyProfilePageService)
    {
        _logger = logger;
        _navigateToStrategyProfilePageService = navigateToStrategyProfilePageService;
        _alertService = alertService;
        _client = clientFactory.CreateClient();

        // Fires on every property change but acts only when StrategyAccount is replaced, so the
        // suffix follows the newly passed account.
        PropertyChanged += (_, e) =>
        {
            if (e.PropertyName == nameof(StrategyAccount))
            {
                OnPropertyChanged(nameof(CanSelectSuffix));
                Suffix = StrategyAccount.Suffix;
            }
        };
    }

    /// <summary>
    /// True only when BrokerServer starts with "MT5", e.g. "MT4-Live" gives false. Each read that
    /// returns false also clears Suffix, so a later reconnect sends a null suffix.
    /// </summary>
    public bool CanSelectSuffix
    {
        get
        {
            if (StrategyAccount == null || string.IsNullOrEmpty(StrategyAccount.BrokerServer)
                || !StrategyAccount.BrokerServer.StartsWith("MT5"))
            {
                Suffix = null;
                return false;
            }

            return true;
        }
    }


    [RelayCommand]
    public async Task ViewStrategyProfile()
    {
        // Only the account Id is used; the other arguments are empty strings, zeros, an empty list
        // and nulls.
        var strategy = new Strategy(StrategyAccount.Id, String.Empty, String.Empty, String.Empty, 0, 0, 0, 0, new List<AutocopyDetail>(), false, Strategy.States.Live, false, null, null, null);

        await _navigateToStrategyProfilePageService.NavigateToStrategyProfilePage(strategy);
    }


    [RelayCommand]
    public async Task Reconnect()
    {
        // A reconnect already in progress makes further calls return at once.
        if (ShowSpinner)
        {
            return;
        }

        try
        {
            var confirmation = await _alertService.DisplayAlert("Confirm", "Are you sure you wish to reconnect this account?", "2_Reconnect", "2_Cancel");
            if (!confirmation)
            {
                return;
            }
            // Set only after confirmation, so cancelling leaves the spinner off; the finally block
            // clears it on every other exit.
            ShowSpinner = true;

            var response = await _client.ConnectStrategyAccount(StrategyAccount.Id, Password, Suffix);
            if (!response.Success)
            {
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage("Unable to reconnect Provider Account", response);
                return;
            }

            await _alertService.DisplayAlert("Success", "Reconnected successfully", "Ok");
        }
        catch (Exception ex)
        {
            // Exceptions are logged only; no alert is shown.
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(Reconnect), ex.Message);
        }
        finally
        {
            ShowSpinner = false;
        }
    }

    /// <summary>
    /// Only shows a message; the chosen Suffix reaches the server only through Reconnect.
    /// </summary>
    public async Task OnSuffixPickerFocused()
    {
        await _alertService.DisplayAlert("Select your symbol suffix", "You are modifying the symbol suffix of your Forex instruments.\n\nTo apply this change enter your password and press \"RECONNECT\".", "OK");
    }
}
