/*
 * Drives the sign-in screen. It restores the last country code, phone digits and email from
 * preferences and exposes a login flag derived from the email. It sends a one-time-code request
 * whose result chooses between the confirmation page and a 'not registered' alert. It also holds
 * developer features: a mock-client switch kept in sync with the developer settings through a
 * PropertyChanged handler, a command that registers a mock profile end to end and opens the
 * logged-in main page, and a log viewer reached through a multi-tap gesture. The commands share
 * the spinner flag, and failures are either shown as alerts or logged.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using ClientLibrary.ViewModels.Common;
using DravoLia.Helpers;
using DravoLia.Helpers.PhoneNumbers;
using DravoLia.Resources.Strings;
using DravoLia.Services;
using DravoLia.Services.LoginAndRegistration;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Storage;
using Shared;

namespace DravoLia.ViewModels.LoginAndRegistration
{
	public partial class RequestOtpViewModel : BaseViewModel
	{
		private readonly ILogger<RequestOtpViewModel> _logger;
		private readonly IClientFactory _clientFactory;
		private readonly IDeveloperModeSettingsService _developerModeSettingsService;
		private readonly IAlertService _alertService;
		private readonly INavigateToCreateProfilePageService _navigateToCreateProfilePageService;
		private readonly INavigateToConfirmOtpPageService _navigateToConfirmOtpPageService;
		private readonly IPreferences _preferences;
        private readonly IStringLocalizer<AppResources> _localizer;
        private readonly INavigateToLoggedInMainPageService _navigateToLoggedInMainPageService;
        private readonly IPushNavigationPageService _pushNavigationPageService;
        private readonly MultiTapDetector _multiTapDetector;

        /// <summary>
        /// Lists every value of the enum, in declared order, for the mock-profile picker; it is
        /// computed once per instance.
        /// </summary>
        public IReadOnlyList<AutomatedTestingMockClientProfile> AutomatedMockClientProfileTypes { get; } =
            Enum.GetValues<AutomatedTestingMockClientProfile>();

        [ObservableProperty]
        private AutomatedTestingMockClientProfile actitiveTestingMockClientProfile = AutomatedTestingMockClientProfile.Copier;

        [ObservableProperty]
        private CountryIconCode activeCountry;
        [ObservableProperty]
        private string phoneNumber = string.Empty;
        [ObservableProperty]
        string emailAddress = string.Empty;

		[ObservableProperty]
		private bool showMockSelectionDialog;

		[ObservableProperty]
		private bool showSpinner;

		[ObservableProperty]
		bool useMock;

		public RequestOtpViewModel(
			ILogger<RequestOtpViewModel> logger,
			IClientFactory clientFactory,
			IDeveloperModeSettingsService developerModeSettingsService,
			IAlertService alertService,
			INavigateToCreateProfilePageService navigateToCreateProfilePageService,
			INavigateToConfirmOtpPageService navigateToConfirmOtpPageService,
			IPreferences preferences,
			IStringLocalizer<AppResources> localizer,
			INavigateToLoggedInMainPageService navigateToLoggedInMainPageService,
			IPushNavigationPageService pushNavigationPageService,
			MultiTapDetector multiTapDetector)
		{
			_logger = logger;
			_clientFactory = clientFactory;
			_developerModeSettingsService = developerModeSettingsService;
			_alertService = alertService;
			_navigateToCreateProfilePageService = navigateToCreateProfilePageService;
			_navigateToConfirmOtpPageService = navigateToConfirmOtpPageService;
			_preferences = preferences;
			_localizer = localizer;
			_navigateToLoggedInMainPageService = navigateToLoggedInMainPageService;
			_pushNavigationPageService = pushNavigationPageService;
            // Set before the PropertyChanged handler is attached, so loading the stored value does
            // not write it straight back to the developer settings.
            UseMock = _developerModeSettingsService.UseMockClient;
            _multiTapDetector = multiTapDetector;
			// Keeps two things in sync: toggling UseMock stores the new value in the settings, and
			// email edits re-raise CanLogin so bindings on the computed property refresh.
			PropertyChanged += (s, e) =>
			{
				switch (e.PropertyName)
				{
					case nameof(UseMock):
						_developerModeSettingsService.UseMockClient = UseMock;
						break;
					case nameof(EmailAddress):
						OnPropertyChanged(nameof(CanLogin));
						break;
				}
			};
			// The stored code may carry a leading plus; int.TryParse accepts a leading sign, so
			// "+44" parses to 44. A missing or unparsable value falls back to 44.
			if (!int.TryParse(_preferences.Get<string>("CountryCode", "+44"), out int countryCode))
			{
				countryCode = 44;
			}
            
            // Picks the first entry in CountryIconCode.All whose numeric code matches the parsed
            // value.
            ActiveCountry = CountryIconCode.All.FirstOrDefault(cic => cic.CountryCode == countryCode)!;
            PhoneNumber = _preferences.Get("Digits", string.Empty);
            // Assigned after the handler is attached, so restoring a saved email also raises
            // CanLogin.
            EmailAddress = _preferences.Get("Email", string.Empty);
        }

		public bool CanLogin =>
			!string.IsNullOrEmpty(EmailAddress) &&
            EmailExtension.IsValidEmail(EmailAddress);

        [RelayCommand]
        private void ShowMockSelection()
        {
        }

        [RelayCommand]
        private void ToggleUseMock()
        {
            // Goes through the generated setter, so the handler in the constructor stores the new
            // value in the developer settings.
            UseMock = !UseMock;
        }

		[RelayCommand]
		public async Task GenerateClientForAutomaticTesting()
        {
			try
            {
                // Each profile case runs the same chain: switch to the mock, request a
                // registration code for that profile's address, register a fixed user, then open
                // the logged-in main page. A failed response throws, which skips the remaining
                // steps.
                switch (ActitiveTestingMockClientProfile)
                {
                    case AutomatedTestingMockClientProfile.Provider:
                        {
							// Set before CreateClient, so the handler has already stored the
							// setting when the client is made.
							UseMock = true;
                            var client = _clientFactory.CreateClient();

                            // ConfigureAwait(true) resumes on the captured synchronization
                            // context, so later property changes and navigation run on the
                            // caller's context.
                            var otpResponse = await client.RequestOtpForRegistration("provider@provider.com", SupportedLanguages.English).ConfigureAwait(true);
                            if (!otpResponse.Success)
                            {
                                throw new InvalidOperationException("Failed to register email");
                            }

                            // The profiles differ only in the address (its domain gives the mock's
                            // role), the first digit array, the title and the first name.
                            var phoneNumber = new PhoneNumberHelper(new[] { 4, 5 }, [1, 2, 3, 4, 5, 6]);
                            var preferredLanguage =
                                Helpers.Languages.LanguageUtils.GetLanguageFromPreferences(_preferences);
                            var registerResponse = await client.RegisterNewUser(phoneNumber, "Mr", "Peter", "Smith", new DateTime(1980, 01, 01), SupportedLanguages.English, SupportedCountries.GBR).ConfigureAwait(true);
                            if (!registerResponse.Success)
                            {
                                throw new InvalidOperationException("Failed to register user");
                            }

                            await _navigateToLoggedInMainPageService.NavigateToLoggedInMainPage().ConfigureAwait(true);
                            break;
                        }
                    case AutomatedTestingMockClientProfile.Copier:
                        {
							UseMock = true;
                            var client = _clientFactory.CreateClient();

                            var otpResponse = await client.RequestOtpForRegistration("copier@copier.com", SupportedLanguages.English).ConfigureAwait(true);
                            if (!otpResponse.Success)
                            {
                                throw new InvalidOperationException("Failed to register email");
                            }

                            var phoneNumber = new PhoneNumberHelper(new[] { 4, 4 }, [1, 2, 3, 4, 5, 6]);
                            var registerResponse = await client.RegisterNewUser(phoneNumber, "Mr", "Charles", "Smith", new DateTime(1980, 01, 01), SupportedLanguages.English, SupportedCountries.GBR).ConfigureAwait(true);
                            if (!registerResponse.Success)
                            {
                                throw new InvalidOperationException("Failed to register user");
                            }

                            await _navigateToLoggedInMainPageService.NavigateToLoggedInMainPage().ConfigureAwait(true);
                            break;
                        }
                    case AutomatedTestingMockClientProfile.Lead:
                        {
							UseMock = true;
                            var client = _clientFactory.CreateClient();

                            var otpResponse = await client.RequestOtpForRegistration("lead@lead.com", SupportedLanguages.English).ConfigureAwait(true);
                            if (!otpResponse.Success)
                            {
                                throw new InvalidOperationException("Failed to register email");
                            }

                            var phoneNumber = new PhoneNumberHelper(new[] { 4, 6 }, [1, 2, 3, 4, 5, 6]);
                            var registerResponse = await client.RegisterNewUser(phoneNumber, "Mrs", "Lillibet", "Smith", new DateTime(1980, 01, 01), SupportedLanguages.English, SupportedCountries.GBR).ConfigureAwait(true);
                            if (!registerResponse.Success)
                            {
                                throw new InvalidOperationException("Failed to register user");
                            }

                            await _navigateToLoggedInMainPageService.NavigateToLoggedInMainPage().ConfigureAwait(true);
                            break;
                        }
                    default:
                        // Enum values without a case land here; the exception is caught below and
                        // only logged, so the user sees no alert.
                        throw new InvalidOperationException("Not implemented");
                }
			}
			catch (Exception ex)
			{
				// Every failure in this command, including the throws above, ends here: it is
				// written to the log with the method name, and nothing is shown on screen.
				_logger.LogError(ex, "[{Method}]: {Message}", nameof(GenerateClientForAutomaticTesting), ex.Message);
			}
        }

        [RelayCommand]
		public async Task LoginClicked()
		{
			// Checked before the try block, so a rejected tap leaves the spinner untouched instead
			// of clearing one that a running request still shows.
			if (!CanLogin || ShowSpinner)
				return;

			try
			{
				ShowSpinner = true;

				var client = _clientFactory.CreateClient();
				var preferredLanguage =
					Helpers.Languages.LanguageUtils.GetLanguageFromPreferences(_preferences);
				var emailRegisteredResponse = await client.RequestOtp(EmailAddress, preferredLanguage).ConfigureAwait(true);
				// Any exception from the request or from this check goes to the catch below and is
				// shown with its message.
				emailRegisteredResponse.EnsureSuccess();
				// Data being false leads to the alert saying the address is not registered, so the
				// user is pointed to profile creation instead of being sent to the code page.
				if (!emailRegisteredResponse.Data)
				{
					await _alertService.ShowErrorMessage("First time here?", "That email address is not registered in our system. Please check and resubmit, or if you haven't registered yet, then please tap 'Create your profile now' below.").ConfigureAwait(true);
				}
				else
					await _navigateToConfirmOtpPageService.NavigateToConfirmOtpPage(EmailAddress).ConfigureAwait(true);
			}
			catch (Exception ex)
			{
				// The exception text becomes the body of the alert.
				await _alertService.ShowErrorMessage("Failed to login", ex.Message).ConfigureAwait(true);
			}
			finally
			{
				ShowSpinner = false;
			}
		}

		[RelayCommand]
        public Task CreateProfileNowClicked() => _navigateToCreateProfilePageService.NavigateToCreateProfilePage();

		[RelayCommand]
        private async Task Logs()
        {
            // The log page opens only when RegisterTap reports true; every other tap returns at
            // once.
            if (!_multiTapDetector.RegisterTap())
            {
                return;
            }
            
            try
            {
                await _pushNavigationPageService.PushNavigationPage<LoggingViewModel>().ConfigureAwait(true);
            }
            catch (Exception ex)
            {
                // Navigation failures are logged, not shown to the user.
                _logger.LogError(ex, "[{Method}]: {Message}", nameof(Logs), ex.Message);
            }
		}
	}
}
