/*
 * Drives ConfirmOtpViewModel and RegisterExistingUserViewModel directly, with a ClientFactory set
 * to the mock client. One Screen object fills every navigation, alert and launcher slot, and
 * MemoryPreferences holds saved values. xUnit makes a new instance for each test, so the Visited
 * list and the preferences start empty every time. Assertions read the navigation trail and the
 * saved e-mail.
 */
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using DravoLia;
using DravoLia.Helpers;
using DravoLia.Resources.Strings;
using DravoLia.Services;
using DravoLia.Services.LoginAndRegistration;
using DravoLia.ViewModels.LoginAndRegistration;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Storage;
using Shared;
using Xunit;

namespace App.Tests;

/// <summary>
/// Login by e-mail code and registration through the login view models, against the
/// mock client the app uses in developer mode. Navigation and alerts need a screen, so they are
/// recorded by stand-ins.
/// </summary>
public class LoginViewModelTests : LocalFileStoreTest
{
    readonly ClientFactory _factory;
    readonly Screen _screen = new();
    readonly MemoryPreferences _preferences = new();

    public LoginViewModelTests() : base("login-tests-")
    {
        // The mock client keeps its users in the local file store, here a fresh folder.
        _factory = new ClientFactory(new DeveloperModeSettingsService { UseMockClient = true }, new ConfigurationBuilder().Build());
        // The localizer is a process-wide static, and ??= sets it only when no earlier test has.
        // View models that read strings through it then never meet null.
        LocalizationSingleton.Localizer ??= new ServiceCollection().AddLogging().AddLocalization().BuildServiceProvider()
            .GetRequiredService<IStringLocalizer<AppResources>>();
    }

    /// <summary>
    /// The same _screen fills the alert, navigation and launcher slots, so everything the view
    /// model does lands in one Visited list. The registration service shares the same factory and
    /// screen.
    /// </summary>
    ConfirmOtpViewModel ConfirmOtp(string email) => new(NullLogger<ConfirmOtpViewModel>.Instance, _factory, _screen, _screen, _screen,
        new FirebaseRegistrationService(NullLogger<FirebaseRegistrationService>.Instance, _factory, _screen), _preferences, _screen) { Email = email };

    /// <summary>
    /// The parameter is dynamic so that any view model with OtpCode1 to OtpCode6 can be filled. The
    /// code needs at least six characters, or the indexing throws.
    /// </summary>
    static void Fill(dynamic viewModel, string code)
    {
        viewModel.OtpCode1 = code[0].ToString(); viewModel.OtpCode2 = code[1].ToString(); viewModel.OtpCode3 = code[2].ToString();
        viewModel.OtpCode4 = code[3].ToString(); viewModel.OtpCode5 = code[4].ToString(); viewModel.OtpCode6 = code[5].ToString();
    }

    [Theory]
    [InlineData("12345", null)]
    [InlineData("12345", "x")]
    [InlineData("12345", "66")]
    public async Task A_code_is_sent_only_with_a_digit_in_every_box(string first5, string sixth)
    {
        var confirm = ConfirmOtp("ann@example.com");
        // The sixth box is filled with 0 and then overwritten, so only the sixth value varies.
        // Null, a letter and two digits must each keep CanSubmit false.
        Fill(confirm, first5 + "0");
        confirm.OtpCode6 = sixth;

        Assert.False(confirm.CanSubmit);
        // The command still runs, to show it does nothing while CanSubmit is false: no page is
        // visited.
        await confirm.ConfirmCodeCommand.ExecuteAsync(null);
        Assert.Empty(_screen.Visited);
    }

    [Fact]
    public async Task An_externally_registered_user_confirms_details_and_is_logged_in()
    {
        // The registration code request comes first, before the view model that finishes the
        // registration is built.
        await _factory.CreateClient().RequestOtpForRegistration("existing@example.com");
        var register = new RegisterExistingUserViewModel(_screen, _factory, _screen, _screen, _preferences,
            new FirebaseRegistrationService(NullLogger<FirebaseRegistrationService>.Instance, _factory, _screen), NullLogger<RegisterExistingUserViewModel>.Instance)
        {
            ExistingUser = new ExistingUser("First", "Last", "Mr", new PhoneNumberHelper([4, 4], [7, 7, 0, 0, 9, 0, 0, 1, 2, 3]))
        };
        // The phone number the backend holds is offered.
        Assert.Equal(44, register.ActiveCountry.CountryCode);
        // PhoneNumberHelper holds the country code and the national number as digit arrays. The
        // view model reads them back as country 44 and a ten-digit string.
        Assert.Equal("7700900123", register.PhoneNumberPhone);
        register.Language = SupportedLanguages.English;
        register.CountryName = register.SupportedCountries["GBR"];
        // Language and country are set, yet moving on stays refused until the terms toggle command
        // has run.
        Assert.False(register.CanMoveNext);
        await register.ToggleTermsAndConditionsCommand.ExecuteAsync(null);

        await register.NextCommand.ExecuteAsync(null);

        // A finished registration must go straight to the logged-in page with no other navigation,
        // and store the e-mail under the Email key.
        Assert.Equal(["logged in"], _screen.Visited);
        Assert.Equal("existing@example.com", _preferences.Get("Email", ""));
    }

    /// <summary>
    /// Stands in for the screen: records where the view models navigate, and the alerts and toasts
    /// they show; an alert with a choice is accepted.
    /// </summary>
    sealed class Screen : RecordingScreen, IAlertService, INavigateToConfirmOtpPageService, INavigateToLoginLandingPageService,
        INavigateToLoggedInMainPageService, IPopNavigationPagePageService, ILauncher
    {
        /// <summary>
        /// Each navigation records a fixed label, with the address added for the OTP page, so tests
        /// compare plain strings.
        /// </summary>
        public Task NavigateToConfirmOtpPage(string email) => Visit("confirm otp " + email);
        public Task NavigateToTermsConditionsPage() => Visit("terms");
        public Task NavigateToLoginLandingPage() => Visit("login landing");
        public Task NavigateToLoggedInMainPage() => Visit("logged in");
        public Task PopNavigationPagePage() => Visit("back");

        /// <summary>
        /// Launcher calls are not recorded: they report success for URIs and failure for file
        /// requests.
        /// </summary>
        public Task<bool> CanOpenAsync(Uri uri) => Task.FromResult(true);
        public Task<bool> OpenAsync(Uri uri) => Task.FromResult(true);
        public Task<bool> OpenAsync(OpenFileRequest request) => Task.FromResult(false);
        public Task<bool> TryOpenAsync(Uri uri) => OpenAsync(uri);
    }

    /// <summary>
    /// Stands in for the phone's preferences store.
    /// </summary>
    sealed class MemoryPreferences : IPreferences
    {
        readonly Dictionary<string, object> _values = [];
        public bool ContainsKey(string key, string sharedName = null) => _values.ContainsKey(key);
        public void Remove(string key, string sharedName = null) => _values.Remove(key);
        public void Clear(string sharedName = null) => _values.Clear();
        public void Set<T>(string key, T value, string sharedName = null) => _values[key] = value;
        /// <summary>
        /// Get casts the stored object to T, so reading a key as a type other than the one it was
        /// saved as throws instead of returning the default.
        /// </summary>
        public T Get<T>(string key, T defaultValue, string sharedName = null) => _values.TryGetValue(key, out var v) ? (T)v : defaultValue;
    }
}
