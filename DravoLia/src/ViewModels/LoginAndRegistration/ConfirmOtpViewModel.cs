/*
 * Drives the login-code screen. Six single-character boxes feed CanSubmit, and ConfirmCode sends
 * the joined code with Email. On success it saves the address, registers for notifications and
 * moves to the landing page; a wrong code clears the boxes instead. The did-not-receive panel
 * offers a new code by email or through Telegram. Both of those read the language from preferences
 * and clear the boxes once a code is sent. ShowSpinner keeps ConfirmCode from overlapping itself,
 * which matters because OtpCodeFilled can start it without a tap.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.LoginAndRegistration;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;

namespace DravoLia.ViewModels.LoginAndRegistration
{
    /// <summary>
    /// The six boxes of the login code sent to Email (set by NavigateToConfirmOtpPageService), and
    /// the ways to get another code.
    /// </summary>
    public partial class ConfirmOtpViewModel : BaseViewModel
    {
        private readonly ILogger<ConfirmOtpViewModel> _logger;
        private readonly IClientFactory _clientFactory;
        private readonly IAlertService _alertService;
        private readonly INavigateToLoginLandingPageService _navigateToLoginLandingPageService;
        private readonly IPopNavigationPagePageService _popNavigationPagePageService;
        private readonly IFirebaseRegistrationService _firebaseRegistrationService;
        /// <summary>
        /// Read for the language of a resent code and written with the email after a successful
        /// login.
        /// </summary>
        private readonly IPreferences _preferences;
        private readonly ILauncher _launcher;

        [ObservableProperty]
        private string email = string.Empty;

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
        /// Set only by ConfirmCode; the resend commands neither check nor set it.
        /// </summary>
        [ObservableProperty]
        private bool showSpinner;

        /// <summary>
        /// Toggled by DidNotReceiveCodeDo and set back to false after a code is sent by email or
        /// Telegram.
        /// </summary>
        [ObservableProperty]
        private bool showDidNotReceiveCode;

        public ConfirmOtpViewModel(
            ILogger<ConfirmOtpViewModel> logger,
            IClientFactory clientFactory,
            IAlertService alertService,
            INavigateToLoginLandingPageService navigateToLoginLandingPageService,
            IPopNavigationPagePageService popNavigationPagePageService,
            IFirebaseRegistrationService firebaseRegistrationService,
            IPreferences preferences,
            ILauncher launcher)
        {
            _logger = logger;
            _clientFactory = clientFactory;
            _alertService = alertService;
            _navigateToLoginLandingPageService = navigateToLoginLandingPageService;
            _popNavigationPagePageService = popNavigationPagePageService;
            _firebaseRegistrationService = firebaseRegistrationService;
            _preferences = preferences;
            _launcher = launcher;
            // CanSubmit is computed, so it is re-raised whenever one of the boxes changes.
            PropertyChanged += (_, e) =>
            {
                // Matches OtpCode1 through OtpCode6 by name prefix; renamed properties would stop
                // re-raising CanSubmit.
                if (e.PropertyName?.StartsWith("OtpCode") == true)
                {
                    OnPropertyChanged(nameof(CanSubmit));
                }
            };
        }

        /// <summary>
        /// Box order is digit order: "1" to "6" in the boxes joins into "123456".
        /// </summary>
        private string[] OtpCodes => [OtpCode1, OtpCode2, OtpCode3, OtpCode4, OtpCode5, OtpCode6];

        /// <summary>
        /// One digit in each of the six boxes.
        /// </summary>
        public bool CanSubmit => OtpCodes.All(c => c?.Length == 1 && char.IsAsciiDigit(c[0]));

        [RelayCommand]
        private async Task ConfirmCode()
        {
            // OtpCodeFilled also enters here, so a filled last box sends nothing while an earlier
            // box is empty or holds a non-digit. A fill that arrives during a running request is
            // dropped as well.
            if (!CanSubmit || ShowSpinner)
                return;

            try
            {
                ShowSpinner = true;

                var client = _clientFactory.CreateClient();
                var response = await client.ConfirmOtp(Email, string.Concat(OtpCodes)).ConfigureAwait(true);
                response.EnsureSuccess();
                // A false Data is a wrong or expired code: the boxes are cleared for another try.
                if (!response.Data)
                {
                    // Each box set to null raises its change, so the constructor's handler
                    // re-raises CanSubmit, which becomes false.
                    ClearOtpCodes();
                    await _alertService.ShowErrorMessage("Failed to login", "Invalid code").ConfigureAwait(true);
                    return;
                }

                // Saved so the login page opens with this address next time.
                _preferences.Set("Email", Email);
                // Registration comes before navigation. If it throws, the user stays on this page
                // and sees the error, although the email is already saved.
                await _firebaseRegistrationService.RegisterForNotification().ConfigureAwait(true);
                await _navigateToLoginLandingPageService.NavigateToLoginLandingPage().ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "[{Method}]: {Message}", nameof(ConfirmCode), ex.Message);
                // Covers failures of the request, the notification registration and the navigation
                // alike.
                await _alertService.ShowErrorMessage("Failed to login", ex.Message).ConfigureAwait(true);
            }
            finally
            {
                // Runs on every exit, including the invalid-code return, so another attempt is
                // possible.
                ShowSpinner = false;
            }
        }

        /// <summary>
        /// The sixth box reached its length (typed, or filled from an app link): the code is sent.
        /// </summary>
        [RelayCommand]
        private Task OtpCodeFilled() => ConfirmCode();

        [RelayCommand]
        private void DidNotReceiveCodeDo()
        {
            ShowDidNotReceiveCode = !ShowDidNotReceiveCode;
        }

        [RelayCommand]
        private async Task ResendViaEmail()
        {
            try
            {
                var client = _clientFactory.CreateClient();
                // The same preference lookup supplies the language for SendViaTelegram.
                var language = Helpers.Languages.LanguageUtils.GetLanguageFromPreferences(_preferences);
                var response = await client.RequestOtp(Email, language).ConfigureAwait(true);
                response.EnsureSuccess();
                // Empties the boxes for the new code and, through the box handler, turns CanSubmit
                // false.
                ClearOtpCodes();
                ShowDidNotReceiveCode = false;
                await _alertService.DisplayToast("We have sent you a new code").ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                // Request failures leave the panel open and the boxes untouched.
                _logger.LogError(ex, "[{Method}]: {Message}", nameof(ResendViaEmail), ex.Message);
                await _alertService.ShowErrorMessage("Unable to request OTP", ex.Message).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// A linked Telegram account gets the code from the bot; otherwise the bot link is shown so
        /// the user can link the account first.
        /// </summary>
        [RelayCommand]
        private async Task SendViaTelegram()
        {
            try
            {
                var client = _clientFactory.CreateClient();
                var language = Helpers.Languages.LanguageUtils.GetLanguageFromPreferences(_preferences);
                var response = await client.RequestTelegramOtp(Email, language).ConfigureAwait(true);
                response.EnsureSuccess();
                // There are three outcomes: Requested means a code was sent; otherwise a bot URL
                // means the account is not linked; with neither, the user is asked to check the
                // email.
                if (response.Data.Requested)
                {
                    ClearOtpCodes();
                    ShowDidNotReceiveCode = false;
                    await _alertService.DisplayToast("We have sent your code via Telegram").ConfigureAwait(true);
                }
                else if (!string.IsNullOrEmpty(response.Data.TelegramBotUrl))
                {
                    // The link opens only if the user taps "Open Telegram"; cancelling leaves the
                    // page unchanged.
                    if (await _alertService.DisplayAlert("Send via Telegram",
                            $"Your Telegram account is not linked yet. Link it here: {response.Data.TelegramBotUrl}",
                            "Open Telegram", "CANCEL").ConfigureAwait(true))
                    {
                        await _launcher.OpenAsync(response.Data.TelegramBotUrl).ConfigureAwait(true);
                    }
                }
                else
                {
                    await _alertService.ShowErrorMessage("Unable to request OTP", "Please check your email and try again").ConfigureAwait(true);
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "[{Method}]: {Message}", nameof(SendViaTelegram), ex.Message);
                await _alertService.ShowErrorMessage("Unable to request OTP", ex.Message).ConfigureAwait(true);
            }
        }

        /// <summary>
        /// "Recheck email": back to the login page, where the address can be corrected.
        /// </summary>
        [RelayCommand]
        private Task CheckMobileNumber() => _popNavigationPagePageService.PopNavigationPagePage();

        /// <summary>
        /// Null counts as empty for CanSubmit, because c?.Length is then null rather than 1; each
        /// assignment fires its own change notification.
        /// </summary>
        private void ClearOtpCodes()
        {
            OtpCode6 = null;
            OtpCode5 = null;
            OtpCode4 = null;
            OtpCode3 = null;
            OtpCode2 = null;
            OtpCode1 = null;
        }
    }
}
