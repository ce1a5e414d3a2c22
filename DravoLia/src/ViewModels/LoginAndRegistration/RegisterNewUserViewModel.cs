/*
 * Backs a registration form: the user's title, names, birth date, phone number, language, country
 * and terms consent are held as observable properties, and CanMoveNext is computed from them. A
 * PropertyChanged handler raises a change for CanMoveNext whenever one of those inputs changes, so
 * bound controls update. The Next command checks CanMoveNext, then applies and stores the chosen
 * language. It then runs RegisterUser, which maps the country name to an enum, builds the phone
 * number, reads any stored install attribution and calls the client. On success the returned email
 * is saved, notifications are registered and the main page opens; failures show an alert.
 * ShowSpinner blocks re-entry and is cleared in finally blocks.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Helpers.Languages;
using DravoLia.Helpers.PhoneNumbers;
using DravoLia.Models;
using DravoLia.Services;
using DravoLia.Services.LoginAndRegistration;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Storage;
using Shared;
using ISecureStorage = DravoLia.Services.ISecureStorage;
using SecureStorage = DravoLia.Services.SecureStorage;


namespace DravoLia.ViewModels.LoginAndRegistration
{
	public partial class RegisterNewUserViewModel : BaseViewModel
	{
		private readonly ILogger<RegisterNewUserViewModel> _logger;
		private readonly ClientLibrary.IClient _client;
		private readonly IAlertService _alertService;
		private readonly INavigateToConfirmOtpPageService _navigateToConfirmOtpPageService;
		private readonly INavigateToLoggedInMainPageService _navigateToLoggedInMainPageService;
		private readonly IPreferences _preferences;
		private readonly IFirebaseRegistrationService _firebaseRegistrationService;
		private readonly ISecureStorage _secureStorage;

		[ObservableProperty]
		string title;

		[ObservableProperty]
		string firstName;

		[ObservableProperty]
		string lastName;

		[ObservableProperty]
		DateTime dateOfBirth;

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
		bool dateOfBirthPlaceholderVisible;

		[ObservableProperty]
		bool showSpinner;

		[ObservableProperty]
		List<SupportedLanguages> languages;

		public Dictionary<string, string> SupportedCountries { get; }

		public List<string> CountryNames { get; }

		public List<string> Titles { get; }

		/// <summary>
		/// True only when the terms are agreed, every text field is non-blank, a country and a
		/// language are chosen, and the birth date is no later than exactly 18 years before today.
		/// </summary>
		public bool CanMoveNext
		{
			get
			{
				if (!AgreeToTermsAndConditions || string.IsNullOrWhiteSpace(Title) || string.IsNullOrWhiteSpace(FirstName)
					|| string.IsNullOrWhiteSpace(LastName) || string.IsNullOrWhiteSpace(PhoneNumberPhone)
					|| string.IsNullOrEmpty(CountryName) || Language == null || DateOfBirth > DateTime.Today.AddYears(-18))
				{
					return false;
				}
				return true;
			}
		}

		public RegisterNewUserViewModel(IAlertService alertService, IClientFactory clientFactory, INavigateToConfirmOtpPageService navigateToConfirmOtpPageService,
			INavigateToLoggedInMainPageService navigateToLoggedInMainPageService, IPreferences preferences, SupportedCountriesService supportedCountriesService,
			IFirebaseRegistrationService firebaseRegistrationService, ISecureStorage secureStorage, ILogger<RegisterNewUserViewModel> logger)
			: base()
		{
			Title = null!;
			FirstName = null!;
			LastName = null!;
			// Starts one day short of 18 years before today, so CanMoveNext stays false until the
			// user picks a qualifying date.
			DateOfBirth = DateTime.Today.AddYears(-18).AddDays(1);
			DateOfBirthPlaceholderVisible = true;
			Languages = LanguageUtils.LanguagesDictionary.Keys.ToList();
			Titles = new List<string> { "Mr", "Mrs", "Ms", "Miss" };
			_client = clientFactory.CreateClient();
			_alertService = alertService;
			_navigateToConfirmOtpPageService = navigateToConfirmOtpPageService;
			_navigateToLoggedInMainPageService = navigateToLoggedInMainPageService;
			_firebaseRegistrationService = firebaseRegistrationService;
			_secureStorage = secureStorage;
			_logger = logger;
			// CanMoveNext has no backing field, so this handler raises its change notification
			// whenever one of its inputs changes. Any new condition added to CanMoveNext must also
			// be added to this case list.
			PropertyChanged += (_, e) =>
			{
				switch (e.PropertyName)
				{
					case nameof(Title):
					case nameof(FirstName):
					case nameof(LastName):
					case nameof(Language):
					case nameof(PhoneNumberPhone):
					case nameof(AgreeToTermsAndConditions):
					case nameof(CountryName):
					case nameof(DateOfBirth):
						OnPropertyChanged(nameof(CanMoveNext));
						break;
				}
			};
			// Sets the default dialing-code country to the entry whose code is 44, or to null if
			// no entry has that code.
			ActiveCountry = CountryIconCode.All.FirstOrDefault(cic => cic.CountryCode == 44);
			_preferences = preferences;
			// RegisterUser parses the keys of this dictionary as Shared.SupportedCountries names.
			// Its values are the display names listed in CountryNames.
			SupportedCountries = SupportedCountriesService.InitDictionary();
			CountryNames = SupportedCountries.Values.ToList();
		}

		public void DateOfBirthPlaceholder_Focused()
		{
			DateOfBirthPlaceholderVisible = false;
		}

		[RelayCommand]
		public async Task Next()
		{
			try
			{
				// The command itself has no can-execute check, so validity is checked here.
				if (!CanMoveNext)
				{
					return;
				}

				// Language is non-null here because CanMoveNext requires it. The culture is
				// applied and saved before the server call, so the setting stays even if
				// registration fails.
				LanguageUtils.SetCultureInfo(Language.Value);
				_preferences.Set(nameof(Language), Language.ToString());
				await RegisterUser();
			}
			catch (Exception ex)
			{
				await _alertService.ShowErrorMessage("Failed to register user", ex.Message);
			}
			finally
			{
				// Clears the spinner even when an exception is thrown outside RegisterUser's own
				// finally block.
				ShowSpinner = false;
			}
		}

		[RelayCommand]
		public async Task ClickTermsAndConditions()
		{
			// Keeps the terms page from opening while a registration request is in progress.
			if (ShowSpinner)
			{
				return;
			}

			await _navigateToConfirmOtpPageService.NavigateToTermsConditionsPage();
		}

		[RelayCommand]
		public Task ToggleTermsAndConditions()
		{
			AgreeToTermsAndConditions = !AgreeToTermsAndConditions;
			return Task.CompletedTask;
		}

		private async Task RegisterUser()
		{
			try
			{
				// Stops a second request from starting while one is pending.
				if (ShowSpinner)
				{
					return;
				}

				ShowSpinner = true;
				// Looks up the key from the selected display name. If no value matches, Key is
				// null, Enum.Parse throws, and Next shows the exception message.
				string countryCode = SupportedCountries.FirstOrDefault(x => x.Value == this.CountryName).Key;
				var country = (Shared.SupportedCountries)Enum.Parse(typeof(Shared.SupportedCountries), countryCode);

				var phoneNumber = PhoneNumberHelper.FromStrings(ActiveCountry.CountryCode.ToString(), this.PhoneNumberPhone);

				// Attribution data may be missing. In that case each field below is null and is
				// passed to the server as null.
				var nonOrganicInstallModel = await _secureStorage.GetValueAsync<NonOrganicInstallModel>(SecureStorage.NonOrganicInstallModel);

				var customerUserId = nonOrganicInstallModel?.CustomerUserId;
				var uid = nonOrganicInstallModel?.UID;
				var campaign = nonOrganicInstallModel?.Campaign;
				var mediaSource = nonOrganicInstallModel?.MediaSource;
				var installedDateTime = nonOrganicInstallModel?.InstalledDateTime;

				var response = await _client.RegisterNewUser(phoneNumber, this.Title,
					this.FirstName, this.LastName, this.DateOfBirth, this.Language!.Value, country, customerUserId, uid, campaign, mediaSource, installedDateTime);

				if (!response.Success)
				{
					response.TrackError(_logger);
					// Only the first error is shown. A server date failure gets its own message
					// about device time settings.
					var firstError = response.Errors.First();
					if (firstError.AppExceptionType == AppException.AppExceptionTypes.ServerDateFailureErr)
					{
						await _alertService.ShowErrorMessage("Registration failed", "The registration process failed because your device's time has not been set automatically or the session took too long. Please check that your device's time is set to automatic and try again.");
						return;
					}
					await _alertService.ShowErrorMessage("Registration failed", firstError.Message);
					return;
				}

				// The email is saved only after a successful response, and before notification
				// registration and navigation.
				_preferences.Set("Email", response.Data.EmailAddress);
				await _firebaseRegistrationService.RegisterForNotification();
				await _navigateToLoggedInMainPageService.NavigateToLoggedInMainPage();
			}
			finally
			{
				ShowSpinner = false;
			}
		}
	}
}
