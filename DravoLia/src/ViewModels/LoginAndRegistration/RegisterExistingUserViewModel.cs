/*
 * Drives the form for registering an existing user. The constructor builds the language and
 * country lists and subscribes to the view model's own property changes, so CanMoveNext is
 * re-announced whenever one of its inputs changes. Setting ExistingUser pre-fills the phone number
 * and the country dial code. Next checks the form, stores the language, turns the chosen country
 * name back into its enum, calls RegisterExistingUser, then stores the returned email, registers
 * for notifications and opens the logged-in main page. ShowSpinner marks a registration in
 * progress and blocks a second Next and the terms link while it runs.
 */
using ClientLibrary;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Helpers.Languages;
using DravoLia.Helpers.PhoneNumbers;
using DravoLia.Services;
using DravoLia.Services.LoginAndRegistration;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Storage;
using Shared;

namespace DravoLia.ViewModels.LoginAndRegistration
{
	/// <summary>
	/// Registration of a person the backend already knows (registered outside the app): names and
	/// title come from ExistingUser, the user confirms phone, country and language and agrees to the
	/// terms, as on the new-user form.
	/// </summary>
	public partial class RegisterExistingUserViewModel : BaseViewModel
	{
		private readonly ILogger<RegisterExistingUserViewModel> _logger;
		private readonly ClientLibrary.IClient _client;
		private readonly IAlertService _alertService;
		private readonly INavigateToConfirmOtpPageService _navigateToConfirmOtpPageService;
		private readonly INavigateToLoggedInMainPageService _navigateToLoggedInMainPageService;
		private readonly IPreferences _preferences;
		private readonly IFirebaseRegistrationService _firebaseRegistrationService;

		[ObservableProperty]
		ExistingUser existingUser;

		[ObservableProperty]
		string phoneNumberPhone;

		[ObservableProperty]
		SupportedLanguages? language;

		[ObservableProperty]
		bool agreeToTermsAndConditions;

		[ObservableProperty]
		CountryIconCode activeCountry;

		[ObservableProperty]
		string countryName;

		[ObservableProperty]
		bool showSpinner;

		public List<SupportedLanguages> Languages { get; }

		public Dictionary<string, string> SupportedCountries { get; }

		public List<string> CountryNames { get; }

		/// <summary>
		/// Computed on every read and has no backing field, so it raises no change of its own; the
		/// handler set up in the constructor raises it instead.
		/// </summary>
		public bool CanMoveNext =>
			AgreeToTermsAndConditions && !string.IsNullOrWhiteSpace(PhoneNumberPhone)
			&& !string.IsNullOrEmpty(CountryName) && Language != null && ActiveCountry != null;

		public RegisterExistingUserViewModel(IAlertService alertService, IClientFactory clientFactory, INavigateToConfirmOtpPageService navigateToConfirmOtpPageService,
			INavigateToLoggedInMainPageService navigateToLoggedInMainPageService, IPreferences preferences,
			IFirebaseRegistrationService firebaseRegistrationService, ILogger<RegisterExistingUserViewModel> logger)
		{
			_client = clientFactory.CreateClient();
			_alertService = alertService;
			_navigateToConfirmOtpPageService = navigateToConfirmOtpPageService;
			_navigateToLoggedInMainPageService = navigateToLoggedInMainPageService;
			_preferences = preferences;
			_firebaseRegistrationService = firebaseRegistrationService;
			_logger = logger;
			Languages = LanguageUtils.LanguagesDictionary.Keys.ToList();
			SupportedCountries = SupportedCountriesService.InitDictionary();
			CountryNames = SupportedCountries.Values.ToList();
			// Each of the five properties read by CanMoveNext re-announces it here. A new
			// condition added to CanMoveNext needs its property added to this switch, or the Next
			// button will not refresh.
			PropertyChanged += (_, e) =>
			{
				switch (e.PropertyName)
				{
					case nameof(PhoneNumberPhone):
					case nameof(Language):
					case nameof(AgreeToTermsAndConditions):
					case nameof(CountryName):
					case nameof(ActiveCountry):
						OnPropertyChanged(nameof(CanMoveNext));
						break;
				}
			};
		}

		/// <summary>
		/// The phone number the backend holds is offered for confirmation.
		/// </summary>
		partial void OnExistingUserChanged(ExistingUser value)
		{
			if (value?.PhoneNumber == null)
				return;

			// A code that fails to parse leaves countryCode at 0. When no CountryIconCode has that
			// code, the ?? keeps the current ActiveCountry, so a bad code changes nothing. For
			// example, "44" parses to 44 and selects the entry whose CountryCode is 44.
			int.TryParse(value.PhoneNumber.CountryCodeString, out int countryCode);
			ActiveCountry = CountryIconCode.All.FirstOrDefault(cic => cic.CountryCode == countryCode) ?? ActiveCountry;
			PhoneNumberPhone = value.PhoneNumber.DigitsString;
		}

		[RelayCommand]
		public async Task Next()
		{
			try
			{
				// The ShowSpinner check makes a second tap during a registration a no-op.
				if (!CanMoveNext || ShowSpinner)
				{
					return;
				}

				ShowSpinner = true;
				// Language is non-null here because CanMoveNext checked it. The preference stores
				// the enum's name under the key "Language".
				LanguageUtils.SetCultureInfo(Language.Value);
				_preferences.Set(nameof(Language), Language.ToString());

				// Reverse lookup from the chosen display name, as on the new-user form.
				var countryCode = SupportedCountries.FirstOrDefault(x => x.Value == CountryName).Key;
				// When no display name matches, the lookup returns a default pair with a null Key.
				// Enum.Parse then throws, and the catch shows the error.
				var country = Enum.Parse<Shared.SupportedCountries>(countryCode);
				var phoneNumber = PhoneNumberHelper.FromStrings(ActiveCountry.CountryCode.ToString(), PhoneNumberPhone);

				var response = await _client.RegisterExistingUser(phoneNumber, Language.Value, country);
				// On failure the user stays on the form with their inputs, and the finally clears
				// the spinner.
				if (!response.Success)
				{
					response.TrackError(_logger);
					await _alertService.ShowErrorMessage("Registration failed", response);
					return;
				}

				// An exception from notification registration goes to the catch, so navigation is
				// skipped even though the backend call has already succeeded.
				_preferences.Set("Email", response.Data.EmailAddress);
				await _firebaseRegistrationService.RegisterForNotification();
				await _navigateToLoggedInMainPageService.NavigateToLoggedInMainPage();
			}
			catch (Exception ex)
			{
				// Exceptions here are shown only by their message and are not logged.
				await _alertService.ShowErrorMessage("Failed to register user", ex.Message);
			}
			finally
			{
				ShowSpinner = false;
			}
		}

		[RelayCommand]
		public async Task ClickTermsAndConditions()
		{
			// The terms page cannot be opened while a registration is running.
			if (ShowSpinner)
			{
				return;
			}

			await _navigateToConfirmOtpPageService.NavigateToTermsConditionsPage();
		}

		[RelayCommand]
		public Task ToggleTermsAndConditions()
		{
			// This change re-announces CanMoveNext through the constructor's handler.
			AgreeToTermsAndConditions = !AgreeToTermsAndConditions;
			return Task.CompletedTask;
		}
	}
}
