/*
 * Drives a form that links a brokerage account by server, account number, password and, for
 * servers whose name starts with "MT5", a symbol suffix. LoadDataAsync fills the server list. The
 * constructor's PropertyChanged handler re-raises the computed CanMoveNext and CanSelectSuffix
 * whenever an input changes, so bindings query them again. The Next command then acts on IsCopier,
 * which shell navigation sets through the query property. It either adds a copier account and pops
 * the page, or confirms a strategy account and passes the returned data to the new-strategy
 * navigation.
 */
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Extensions.Logging;
using CommunityToolkit.Maui.Core.Extensions;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.Strategies;

namespace DravoLia.ViewModels;

[QueryProperty(nameof(IsCopier), nameof(IsCopier))]
public partial class LinkBrokerageAccountViewModel : BaseViewModel
{
    #region Private Fields

    /// <summary>
    /// Created once from the factory in the constructor and used for every server call in this view
    /// model.
    /// </summary>
    private readonly IClient _client;
    private readonly ILogger<LinkBrokerageAccountViewModel> _logger;
    private readonly IAlertService _alertService;
    private readonly INavigateToAddNewStrategyPageService _navigateToNewStrategyPageService;
    private readonly IShellNavigationService _shellNavigationService;
    #endregion
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="LinkBrokerageAccountViewModel"/> class.
    /// </summary>
    /// <param name="logger">The  logger instance.</param>
    /// <param name="clientFactory">The client factory.</param>
    /// <param name="alertService">The alert service.</param>
    /// <param name="shellNavigationService">The shell navigation service.</param>
    /// <param name="navigateToNewStrategyPageService">The <see cref="INavigateToAddNewStrategyPageService"/>.</param>
    public LinkBrokerageAccountViewModel(
        ILogger<LinkBrokerageAccountViewModel> logger,
        IClientFactory clientFactory,
        IAlertService alertService,
        IShellNavigationService shellNavigationService,
        INavigateToAddNewStrategyPageService navigateToNewStrategyPageService)
    {
        _client = clientFactory.CreateClient();
        _logger = logger;
        _alertService = alertService;
        _shellNavigationService = shellNavigationService;
        _navigateToNewStrategyPageService = navigateToNewStrategyPageService;
        // CanMoveNext and CanSelectSuffix are plain computed getters that raise no notification of
        // their own, so this handler raises them whenever one of the four inputs they read
        // changes.
        PropertyChanged += (s, e) =>
        {
            switch (e.PropertyName)
            {
                case nameof(AccountNumber):
                case nameof(Password):
                case nameof(Suffix):
                case nameof(Server):
                    OnPropertyChanged(nameof(CanMoveNext));
                    OnPropertyChanged(nameof(CanSelectSuffix));
                    break;
            }
        };
    }
    #endregion
    #region Public Methods

    /// <summary>
    /// Loads the data asynchronous.
    /// </summary>
    public async Task LoadDataAsync()
    {
        // On failure the error is logged and shown, and Servers keeps its previous contents, which
        // start out empty.
        var serversResponse = await _client.GetBrokerServers();
        if (!serversResponse.Success)
        {
            serversResponse.TrackError(_logger);
            await _alertService.ShowErrorMessage(serversResponse);
            return;
        }
        // Sorted with the default string comparer, so the picker lists servers alphabetically.
        Servers = serversResponse.Data.OrderBy(server => server).ToObservableCollection();
    }

    #endregion
    #region Private Methods

    /// <summary>
    /// Adds the account as a copier account, or confirms it as a strategy account and moves to the new strategy page.
    /// </summary>
    /// <returns>A task.</returns>
    [RelayCommand]
    public async Task Next()
    {
        // Returning while ShowSpinner is true stops a second tap from sending the request again
        // before the first one finishes.
        if (!CanMoveNext || ShowSpinner) return;
        try
        {
            ShowSpinner = true;
            if (IsCopier)
            {
                // AccountNumber.Value cannot throw here because CanMoveNext has already rejected a
                // null AccountNumber.
                var result = await _client.AddCopierAccount(Server, AccountNumber.Value, Password, true, 0, 0, 0, Suffix);
                if (!result.Success)
                {
                    result.TrackError(_logger);
                    await _alertService.ShowErrorMessage("Unable to add copier account", result);
                    return;
                }
                await _shellNavigationService.PopAsync(true);
                return;
            }
            // Reached only when IsCopier is false; on success the response data is handed to the
            // new-strategy page navigation.
            var strategyResponse = await _client.ConfirmStrategyAccount(Server, AccountNumber.Value, Password, Suffix);
            if (!strategyResponse.Success)
            {
                strategyResponse.TrackError(_logger);
                await _alertService.ShowErrorMessage("Unable to confirm strategy", strategyResponse);
                return;
            }
            await _navigateToNewStrategyPageService.NavigateToAddNewStrategyPage(strategyResponse.Data);
        }
        catch (Exception ex)
        {
            // Exceptions are only logged, not shown to the user; the finally block still clears
            // the spinner.
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(Next), ex.Message);
        }
        finally
        {
            ShowSpinner = false;
        }
    }
    /// <summary>
    /// Sets the <see cref="DisplayPasswordAsPassword"/> property
    /// </summary>
    [RelayCommand]
    public void TogglePasswordVisibility()
    {
        DisplayPasswordAsPassword = !DisplayPasswordAsPassword;
    }

    public async Task OnSuffixPickerFocused()
    {
        await _alertService.DisplayAlert("Select your symbol suffix", "SelectSuffixPrompt", "OK");
    }

    public bool CanMoveNext
    {
        get
        {
            // Example: Server "MT5-Demo" with the default four suffixes and no Suffix chosen gives
            // false; the same with an "MT4" server gives true, because a suffix is only required
            // while CanSelectSuffix holds.
            if (string.IsNullOrEmpty(Server) ||
                AccountNumber == null ||
                string.IsNullOrWhiteSpace(Password) ||
                (CanSelectSuffix && Suffixes.Any() && string.IsNullOrEmpty(Suffix)))
            {
                return false;
            }
            return true;
        }
    }

    public bool CanSelectSuffix
    {
        get
        {
            // Reading this property has a side effect: for an empty or non-MT5 server it clears
            // any chosen Suffix, which in turn triggers the handler set up in the constructor.
            // StartsWith here is case-sensitive.
            if (string.IsNullOrEmpty(Server) || !Server.StartsWith("MT5"))
            {
                Suffix = null;
                return false;
            }
            return true;
        }
    }

    #endregion

    #region Observable Properties

    [ObservableProperty]
    private string? suffix;

    [ObservableProperty]
    long? accountNumber;

    [ObservableProperty]
    bool isCopier;

    [ObservableProperty]
    bool showSpinner;

    [ObservableProperty]
    ObservableCollection<string> servers = [];

    [ObservableProperty]
    string server = "";

    /// <summary>
    /// Non-empty by default, so CanMoveNext requires a suffix choice for MT5 servers unless this
    /// list is emptied.
    /// </summary>
    [ObservableProperty]
    ObservableCollection<string> suffixes = new() { "EURUSD", "EURUSD#", "EURUSD+", "EURUSD.e" };

    [ObservableProperty]
    string password = "";

    /// <summary>
    /// True hides the password text; TogglePasswordVisibility flips it.
    /// </summary>
    [ObservableProperty]
    bool displayPasswordAsPassword = true;

    #endregion
}
