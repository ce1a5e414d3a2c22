/*
 * Checks the six-digit registration code sent to an email address and sends the user to the
 * matching registration form. Each box is its own bound property, and a handler re-raises
 * CanConfirmCode whenever any box changes. ConfirmCode joins the boxes into one string and sends
 * it with the email under the Fca regulatory region. It then reads the reply's ValidOtp, Found and
 * ExistingUser values to choose the next page. ShowSpinner shows progress and also blocks a second
 * send while a request is running.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.LoginAndRegistration;
using Microsoft.Extensions.Logging;
using Shared;

namespace DravoLia.ViewModels.LoginAndRegistration
{
    /// <summary>
    /// The registration code sent to EmailAddress (set by
    /// NavigateToConfirmOtpForRegistrationPageService). A confirmed code leads to the new-user form,
    /// or to the existing-user form when the backend already knows the person.
    /// </summary>
    public partial class ConfirmOtpForRegistrationViewModel : BaseViewModel
    {
        private readonly ILogger<ConfirmOtpForRegistrationViewModel> _logger;
        private readonly IClientFactory _clientFactory;
        private readonly IAlertService _alertService;
        private readonly INavigateToRegisterNewUserPageService _navigateToRegisterNewUserPageService;
        private readonly INavigateToRegisterExistingUserPageService _navigateToRegisterExistingUserPageService;

        [ObservableProperty]
        private string emailAddress = string.Empty;

        [ObservableProperty]
        private string otpCode1;
        [ObservableProperty]
        private string otpCode2;
        [ObservableProperty]
        private string otpCode3;
        [ObservableProperty]
        private string otpCode4;
        [ObservableProperty]
        private string otpCode5;
        [ObservableProperty]
        private string otpCode6;

        /// <summary>
        /// Doubles as a busy flag: ConfirmCode returns early while it is true, so a second tap
        /// during the request sends nothing.
        /// </summary>
        [ObservableProperty]
        private bool showSpinner;

        public ConfirmOtpForRegistrationViewModel(
            ILogger<ConfirmOtpForRegistrationViewModel> logger,
            IClientFactory clientFactory,
            IAlertService alertService,
            INavigateToRegisterNewUserPageService navigateToRegisterNewUserPageService,
            INavigateToRegisterExistingUserPageService navigateToRegisterExistingUserPageService)
        {
            _logger = logger;
            _clientFactory = clientFactory;
            _alertService = alertService;
            _navigateToRegisterNewUserPageService = navigateToRegisterNewUserPageService;
            _navigateToRegisterExistingUserPageService = navigateToRegisterExistingUserPageService;
            // CanConfirmCode is computed, so it is re-raised whenever one of the boxes changes.
            PropertyChanged += (_, e) =>
            {
                // Matches OtpCode1 through OtpCode6 by name prefix, so renaming those properties
                // would stop CanConfirmCode from updating.
                if (e.PropertyName?.StartsWith("OtpCode") == true)
                {
                    OnPropertyChanged(nameof(CanConfirmCode));
                }
            };
        }

        /// <summary>
        /// Box order is digit order: boxes holding "1" to "6" are joined by string.Concat into
        /// "123456" for the request.
        /// </summary>
        private string[] OtpCodes => [OtpCode1, OtpCode2, OtpCode3, OtpCode4, OtpCode5, OtpCode6];

        /// <summary>
        /// One digit in each of the six boxes.
        /// </summary>
        public bool CanConfirmCode => OtpCodes.All(c => c?.Length == 1 && char.IsAsciiDigit(c[0]));

        [RelayCommand]
        private async Task ConfirmCode()
        {
            if (!CanConfirmCode || ShowSpinner)
                return;

            try
            {
                ShowSpinner = true;

                var client = _clientFactory.CreateClient();
                // ConfigureAwait(true) resumes on the captured synchronization context, so the
                // property changes and navigation that follow run back there.
                var response = await client.ConfirmOtpForRegistration(EmailAddress, string.Concat(OtpCodes), RegulatoryRegions.Fca).ConfigureAwait(true);
                response.EnsureSuccess();
                // A wrong code is a normal reply, not an exception: the user sees "Invalid code",
                // the boxes keep their digits, and finally clears the spinner.
                if (!response.Data.ValidOtp)
                {
                    await _alertService.ShowErrorMessage("Registration failed", "Invalid code").ConfigureAwait(true);
                    return;
                }

                // A person the backend already knows (registered elsewhere) only completes the
                // missing details.
                if (response.Data.Found && response.Data.ExistingUser != null)
                    await _navigateToRegisterExistingUserPageService.NavigateToRegisterExistingUserPage(response.Data.ExistingUser).ConfigureAwait(true);
                else
                    await _navigateToRegisterNewUserPageService.NavigateToRegisterNewUserPage(EmailAddress).ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "[{Method}]: {Message}", nameof(ConfirmCode), ex.Message);
                // Any exception, from the request or from either navigation, is shown with its raw
                // message under the same title.
                await _alertService.ShowErrorMessage("Registration failed", ex.Message).ConfigureAwait(true);
            }
            finally
            {
                // Runs on every exit, including the invalid-code return, so the page can accept
                // another try.
                ShowSpinner = false;
            }
        }
    }
}
