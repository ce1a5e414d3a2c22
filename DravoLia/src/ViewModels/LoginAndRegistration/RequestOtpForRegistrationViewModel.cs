/*
 * Backs the registration screen where a user enters an email address to receive a one-time code.
 * The email property drives a derived validity flag. A command gets a client from the factory and
 * asks it to send the code, then either navigates to the confirmation page with the same address
 * or shows an error alert. A spinner flag stays raised while the request runs.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.LoginAndRegistration;

namespace DravoLia.ViewModels.LoginAndRegistration
{
    public partial class RequestOtpForRegistrationViewModel : BaseViewModel
    {
        private readonly IClientFactory _clientFactory;
        private readonly IAlertService _alertService;
        private readonly INavigateToConfirmOtpForRegistrationPageService
            _navigateToConfirmOtpForRegistrationPageService;

        public RequestOtpForRegistrationViewModel(
            IClientFactory clientFactory,
            IAlertService alertService,
            INavigateToConfirmOtpForRegistrationPageService navigateToConfirmOtpForRegistrationPageService)
        {
            _clientFactory = clientFactory;
            _alertService = alertService;
            _navigateToConfirmOtpForRegistrationPageService = navigateToConfirmOtpForRegistrationPageService;
            // The generated EmailAddress setter raises PropertyChanged, and this handler re-raises
            // it for CanMoveNext so bindings on the computed property refresh on each edit.
            PropertyChanged += (_, e) =>
            {
                if (e.PropertyName == nameof(EmailAddress))
                {
                    OnPropertyChanged(nameof(CanMoveNext));
                }
            };
        }

        public bool CanMoveNext => !string.IsNullOrEmpty(EmailAddress) && EmailExtension.IsValidEmail(EmailAddress);

        [ObservableProperty]
        private string emailAddress = string.Empty;

        [ObservableProperty]
        private bool showSpinner;

        [RelayCommand]
        private async Task RequestOtpForEmailAddress()
        {
            try
            {
                // Returns early for an invalid address, and for a second tap while a request is
                // already in flight.
                if (!CanMoveNext || ShowSpinner)
                {
                    return;
                }

                ShowSpinner = true;

                var client = _clientFactory.CreateClient();
                var preferredLanguage =
                    Helpers.Languages.LanguageUtils.GetLanguageFromPreferences(null);
                var response = await client.RequestOtpForRegistration(EmailAddress, preferredLanguage);
                if (response.Success)
                {
                    await _navigateToConfirmOtpForRegistrationPageService.NavigateToConfirmOtpForRegistrationPage(EmailAddress);
                }
                else
                {
                    await _alertService.ShowErrorMessage("Unable to request OTP", "Please check your email and try again");
                }
            }
            finally
            {
                // Runs on success, failure and exception, so the spinner is cleared however the
                // request ends; exceptions still propagate to the command.
                ShowSpinner = false;
            }
        }
    }
}
