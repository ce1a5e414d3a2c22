/*
 * Drives settings, support links, the provider page, AppsFlyer deep links and push registration
 * through the phone harness. The base is built with useMock false. Most tests therefore toggle
 * UseMock on and log in as the test user. The push test instead starts an in-process backend and
 * points the app's configuration at it.
 */
using ClientLibrary;
using DravoLia.Services;
using DravoLia.Helpers.Languages;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Plugin.Firebase.CloudMessaging;
using Shared;
using Xunit;

namespace App.Tests;

/// <summary>
/// Settings, support, becoming a provider, deep links and push registration driven through the phone
/// stand-in as a user would, in developer mode (the mock client, which keeps its users under
/// XDG_CONFIG_HOME, here a fresh folder).
/// </summary>
public class PhoneSettingsSupportLinksTests : PhoneTest
{
    public PhoneSettingsSupportLinksTests() : base("phone-settings-", useMock: false)
    {
    }

    public override void Dispose()
    {
        // A language picked in Settings changes the process's culture.
        LanguageUtils.SetCultureInfo(SupportedLanguages.English);
        base.Dispose();
    }

    /// <summary>
    /// UseMock is toggled on before logging in, so the test user is the mock client's.
    /// </summary>
    string LogInAsTestUser() => Run("toggle UseMock", "tap Log in as test user");

    [Fact]
    public void Settings_SwitchesAndLanguageAreSaved_LogoutGoesBackToLogin()
    {
        LogInAsTestUser();
        // Settings prints each switch's state as text, so on and off can be asserted.
        Assert.Contains("switch NotificationComments: off", Run("tap Settings"));

        Run("toggle NotificationComments");
        Assert.Contains("alert: Change language", Run("pick Language Español"));
        Run("tap I'll do this later");
        Assert.Contains("alert: Change language", Run("pick Language English"));
        Run("tap I'll do this later", "pick Language Español", "tap I'll do this later");
        // Going to Support and back reloads Settings, so the switch and the language shown must
        // come from saved values.
        var reloaded = Run("tap Support", "tap Settings");

        Assert.Contains("switch NotificationComments: on", reloaded);
        Assert.Contains("picker Language: Español", reloaded);
        Assert.Contains("(RequestOtpPage)", Run("tap LOGOUT OF IX SOCIAL"));
    }

    [Fact]
    public void Support_MailAndPhoneLinks_BecomeAProvider_TermsPage()
    {
        LogInAsTestUser();

        // Support entries open the launcher with a mailto or a tel URI, and the phone number's
        // spaces and (0) are dropped.
        Assert.Contains("opened launcher: mailto:support@help.example", Run("tap Support", "tap support@help.example"));
        Assert.Contains("opened launcher: tel:+448005550100", Run("tap +44 (0) 800 555 0100"));
        Assert.Contains("opened launcher: mailto:partners@raltero.com", Run("tap Become a strategy provider", "tap Send us an email"));

        // The terms link is on the registration path, so the test logs out and starts a new
        // registration to reach it.
        Run("tap Settings", "tap LOGOUT OF IX SOCIAL", "tap Create your profile now", "type Email new@example.com", "tap NEXT", "type OtpCode1 123456");
        Assert.Contains("== Terms and conditions (TermsConditionsPage) ==", Run("tap Read the terms and conditions"));
    }

    /// <summary>
    /// Each row pairs a link with text its page must show. deep_link_value picks the page, and
    /// deep_link_sub1 or strategyId picks the trader type or the strategy. The last row is an
    /// invite link.
    /// </summary>
    [Theory]
    [InlineData("https://app-links.example/Puuv/dl?deep_link_value=my_profile_link", "(MyProfilePage)")]
    [InlineData("https://app-links.example/Puuv/dl?deep_link_value=connect_trading_account_link", "(LinkBrokerageAccountPage)")]
    [InlineData("https://app-links.example/Puuv/dl?deep_link_value=strategies_by_trader_type_link&deep_link_sub1=best_of_the_week", "picker TraderType: IX Social best of the week")]
    [InlineData("https://app-links.example/Puuv/dl?deep_link_value=open_strategy_link&strategyId=2", "== USD small cap (StrategyProfilePage) ==")]
    [InlineData("https://invite-links.example/Puuv?pid=af_app_invites&c=strategy_link&deep_link_value=strategy&deep_link_sub1=3", "(StrategyProfilePage)")]
    public void DeepLink_ThroughAppsFlyer_OpensItsPage(string link, string shown)
    {
        LogInAsTestUser();

        Assert.Contains(shown, Run($"link {link}"));
    }

    [Fact]
    public void DeepLink_BeforeLogin_OpensItsPageOnceLoggedIn()
    {
        // A deep link opened before login leaves the app on the login page; its page must open
        // once login finishes.
        Assert.Contains("(RequestOtpPage)", Run("link https://app-links.example/Puuv/dl?deep_link_value=connect_trading_account_link"));

        Assert.Contains("(LinkBrokerageAccountPage)", LogInAsTestUser());
    }

    [Fact]
    public async Task PushRegistration_LoggingIn_SendsTheFirebaseTokenToTheBackend()
    {
        // Port 0 lets the server take a free port, and the real address is read from Urls after
        // start.
        var server = Backend.Program.Build("http://127.0.0.1:0");
        await server.StartAsync();
        try
        {
            var store = server.Services.GetRequiredService<Backend.Store>();
            var url = server.Urls.Single();
            // The app points at this backend; the client made at start for the default address is dropped
            // as a developer-mode switch drops it.
            var services = ((IPlatformApplication)_phone.Application!).Services;
            // The new address goes into the app's own configuration, which the next API client is
            // expected to read.
            services.GetRequiredService<IConfiguration>()["BackendApi"] = url;
            var mode = services.GetRequiredService<IDeveloperModeSettingsService>();
            mode.UseMockClient = true;
            services.GetRequiredService<IClientFactory>().CreateClient();
            mode.UseMockClient = false;
            // A separate API client registers the user directly on this backend, reading the code
            // from the backend's store.
            var client = Client.GetApiClient(url);
            await client.RequestOtpForRegistration("ann@example.com");
            await client.ConfirmOtpForRegistration("ann@example.com", store.Otps["ann@example.com"].Code, RegulatoryRegions.Fca);
            await client.RegisterNewUser(PhoneNumberHelper.FromStrings("+44", "7700900123"), "Ms", "Ann", "Bee",
                new DateTime(1990, 1, 1), SupportedLanguages.English, SupportedCountries.GBR);

            Run("type Email ann@example.com", "tap LOGIN");
            // The app is given the same code the backend stored for this address.
            Assert.Contains("(StrategiesPage)", Run($"type OtpCode1 {store.Otps["ann@example.com"].Code}"));

            // The token the Firebase package gives this process must be the one the backend saved
            // on the user during login.
            Assert.Equal(await CrossFirebaseCloudMessaging.Current.GetTokenAsync(), store.UserByEmail("ann@example.com")!.NotificationToken);
        }
        finally
        {
            // The backend is disposed in finally, so a failed assertion does not leave it
            // listening.
            await server.DisposeAsync();
        }
    }
}
