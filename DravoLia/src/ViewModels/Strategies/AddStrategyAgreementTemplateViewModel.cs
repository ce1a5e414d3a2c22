/*
 * Shows the list of terms a user accepts before becoming a strategy account, and on agreement
 * registers that account with the server. It then tries to create an invite link and store it as a
 * deeplink, and finally opens the user's profile page. Invite or deeplink failures are only
 * logged, so they never block navigation. Server-side rejection shows an alert instead and stays
 * on the page.
 */
using System.Collections.ObjectModel;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Services;
using DravoLia.Services.Profile;
using DravoLia.Services.Strategies;
using ClientLibrary;
using Microsoft.Extensions.Logging;
using DravoLia.Helpers;

namespace DravoLia.ViewModels.Strategies;

public partial class AddStrategyAgreementTemplateViewModel : BaseViewModel
{
    private readonly IClient _client;
    private readonly ILogger<AddStrategyAgreementTemplateViewModel> _logger;
    private readonly IAlertService _alertService;
    private readonly INavigateToMyProfilePageService _navigateToMyProfilePageService;
    private readonly IAppsFlyerService _appsFlyerService;

    /// <summary>
    /// The texts are fixed and filled once in the constructor. They are only for display, and
    /// nothing here reads them back.
    /// </summary>
    [ObservableProperty] ObservableCollection<string> _agreementItems = new();
    /// <summary>
    /// Doubles as a busy flag, checked by Agree to ignore taps that arrive while it is set.
    /// </summary>
    [ObservableProperty] bool _showSpinner;


    public AddStrategyAgreementTemplateViewModel(ILogger<AddStrategyAgreementTemplateViewModel> logger,
        IAlertService alertService, IClientFactory clientFactory,
        INavigateToMyProfilePageService navigateToMyProfilePageService, IAppsFlyerService appsFlyerService)
    {
        _logger = logger;
        _alertService = alertService;
        _client = clientFactory.CreateClient();
        _navigateToMyProfilePageService = navigateToMyProfilePageService;
        _appsFlyerService = appsFlyerService;

        _agreementItems.Add("Agreeing to share performance data on your previous trades and any future trades");
        _agreementItems.Add("Allowing other users of EldeVia to see your profile including your name, photo and biography");
        _agreementItems.Add("Allowing other users of EldeVia to copy your strategy, trades and trading data");
        _agreementItems.Add("Agreeing to our community guidelines on safe, responsible trading");
    }


    [RelayCommand]
    public async Task Agree()
    {
        try
        {
            if (ShowSpinner)
            {
                return;
            }

            ShowSpinner = true;

            // The true argument is the user's consent. A failed response stops the flow before any
            // link work.
            var response = await _client.AddStrategyAccount(true);

            if (!response.Success)
            {
                response.TrackError(_logger);
                // If Errors were empty, First would throw, and the catch block below would log
                // that instead of showing an alert.
                var firstError = response.Errors.First();
                // A time-settings error gets its own wording that asks the user to enable
                // automatic device time. Every other error shows the server's message.
                if (firstError.AppExceptionType == Shared.AppException.AppExceptionTypes.MandatoryTimeSettingsError)
                {
                    await _alertService.ShowErrorMessage("Unable to add strategy",
                        "The strategy addition process failed because your device's time has not been set automatically or the session took too long. Please check that your device's time is set to automatic and try again.");
                    return;
                }

                await _alertService.ShowErrorMessage("Unable to add strategy", firstError.Message);
                return;
            }

            // The new account's Id identifies whose invite this is. A null Data passes a null Id.
            var inviteResult = await _appsFlyerService.CreateInviteLink(response.Data?.Id);

            if (inviteResult.Success)
            {
                // A missing link becomes an empty string and a missing Id becomes 0, so the call
                // always gets non-null values.
                var deeplinkResponse = await _client.AddDeeplink(inviteResult.Link ?? string.Empty, response.Data?.Id ?? 0);
                // A successful call that returns false Data is also treated as a failure. Either
                // way it is only logged.
                if (!deeplinkResponse.Success || !deeplinkResponse.Data)
                {
                    deeplinkResponse.TrackError(_logger);
                }
            }
            else
            {
                _logger.LogError(
                    "Unable to create invite link. Error: {Error}",
                    inviteResult.Error);
            }

            // Reached whether or not the invite and deeplink steps succeeded.
            await _navigateToMyProfilePageService.NavigateToMyProfilePage();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(Agree), ex.Message);
        }
        finally
        {
            // Clears the busy state after success, failure or an exception, and also after the
            // early return above.
            ShowSpinner = false;
        }
    }
}
