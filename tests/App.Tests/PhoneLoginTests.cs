/*
 * Drives the app through the phone harness from PhoneTest. Run takes text commands such as type,
 * tap, pick, toggle and link, and returns the resulting screen as text. The tests search that text
 * for page names, alerts, toasts and labels. Users that a test needs are registered through the
 * mock client before any UI step runs. Each Run continues from the state the previous one left.
 */
using ClientLibrary;
using Shared;
using Xunit;

namespace App.Tests;

/// <summary>
/// Logging in, registering and developer mode driven through the phone stand-in as a user would, in
/// developer mode (the mock client, which keeps its users under XDG_CONFIG_HOME, here a fresh folder).
/// </summary>
public class PhoneLoginTests : PhoneTest
{
    public PhoneLoginTests() : base("phone-login-")
    {
    }

    static void Register(string email)
    {
        // Registers straight through the mock client, blocking on its tasks, so the UI steps start
        // with an account that already exists. Success is asserted so that a failed setup stops
        // here, not at a later screen check.
        var client = Client.GetMockClient();
        client.RequestOtpForRegistration(email, SupportedLanguages.English).Wait();
        Assert.True(client.RegisterNewUser(PhoneNumberHelper.FromStrings("44", "7700900123"), "Mr", "Ann", "Bee",
            new DateTime(1990, 5, 1), SupportedLanguages.English, SupportedCountries.GBR).Result.Success);
    }

    /// <summary>
    /// One row types all six digits into the first box and the other delivers the code through an
    /// app link. Both must reach the tabs.
    /// </summary>
    [Theory]
    [InlineData("type OtpCode1 123456")]
    [InlineData("link https://app-links.example/OTP/123456")]
    public void LogIn_SixDigitsTypedOrFromAnAppLink_OpensTheTabs(string code)
    {
        Register("ann@example.com");

        // This Run leaves the app on the confirmation page, and the next Run continues from there.
        Assert.Contains("(ConfirmOtpPage)", Run("type Email ann@example.com", "tap LOGIN"));
        var screen = Run(code);

        Assert.Contains("(StrategiesPage)", screen);
        Assert.Contains("tabs: [IX SOCIAL] Activity Positions My Profile", screen);
    }

    /// <summary>
    /// An empty field and text that is not an address must both keep LOGIN disabled and show the
    /// message, without leaving RequestOtpPage.
    /// </summary>
    [Theory]
    [InlineData("")]
    [InlineData("not-an-address")]
    public void LogIn_EmptyOrInvalidEmail_IsRefusedWithAMessage(string email)
    {
        var screen = Run($"type Email {email}", "tap LOGIN");

        Assert.Contains("is disabled", screen);
        Assert.Contains("Please enter a valid email address", screen);
        Assert.Contains("(RequestOtpPage)", screen);
    }

    [Fact]
    public void LogIn_UnregisteredEmail_AsksToRegister()
    {
        // An address with no user behind it gets an alert inviting registration instead of the
        // code page.
        var screen = Run("type Email nobody@example.com", "tap LOGIN");

        Assert.Contains("alert: First time here?", screen);
    }

    /// <summary>
    /// A registered user gets the Telegram toast, while the dummy user gets the linking text
    /// instead.
    /// </summary>
    [Theory]
    [InlineData("ann@example.com", "toast: We have sent your code via Telegram")]
    [InlineData("dummy@example.com", "Link it here: https://t.me/somebot?start=true")]
    public void LogIn_SendViaTelegram_SendsOrShowsTheLinkWhenNotLinked(string email, string shown)
    {
        Register(email);

        // The options are opened once for Resend and again before the Telegram choice.
        Run($"type Email {email}", "tap LOGIN", "tap Didn't receive");
        Assert.Contains("toast: We have sent you a new code", Run("tap Resend"));
        Run("tap Didn't receive");

        Assert.Contains(shown, Run("tap Send via Telegram"));
    }

    [Fact]
    public void Register_NewUser_FillsTheProfileAndOpensTheTabs()
    {
        Run("tap Create your profile now", "type Email new@example.com", "tap NEXT");
        Assert.Contains("(RegisterNewUserPage)", Run("type OtpCode1 123456"));
        // Picking a value that is not offered prints the picker's choices, which shows the three
        // languages available.
        Assert.Contains("Language: English, Português, Español", Run("pick Language zzz"));

        var screen = Run("pick Title Mr", "type First name Ann", "type Last name Bee", "pick DateOfBirth 1990-05-01",
            "pick PhoneCountryCode +33", "type Phone number 612345678", "pick Country United Kingdom", "pick Language English",
            "toggle AgreeToTerms", "tap NEXT");

        Assert.Contains("(StrategiesPage)", screen);
        // My Profile shows the first name and the initial of the last name.
        Assert.Contains("Ann B", Run("tap My Profile"));
    }

    [Fact]
    public void Register_ExternallyRegisteredUser_GoesToRegisterExistingUserPage()
    {
        // This address must lead, after the code, to the existing-user page showing the title and
        // name the backend holds.
        var screen = Run("tap Create your profile now", "type Email existing@example.com", "tap NEXT", "type OtpCode1 123456");

        Assert.Contains("(RegisterExistingUserPage)", screen);
        Assert.Contains("Mr First Last", screen);
    }

    [Fact]
    public void DeveloperMode_FiveTapsOpenTheLogWhichCopies()
    {
        // Five taps on Login details open the log. Copy puts the log on the phone's clipboard, and
        // the test reads it back to find the Started entry.
        var screen = Run(Enumerable.Repeat("tap Login details", 5).ToArray());

        Assert.Contains("(LoggingPage)", screen);
        Assert.Contains("alert: Copied", Run("tap Copy"));
        Assert.Contains("[Information]: Started", _phone.Essentials.Clipboard.GetTextAsync().Result);
    }

    [Fact]
    public void DeveloperMode_TestUserProfile_LogsInAsThatUser()
    {
        // Picking the Provider mock profile and logging in as the test user skips the e-mail and
        // code steps.
        var screen = Run("pick MockProfile Provider", "tap Log in as test user");

        Assert.Contains("(StrategiesPage)", screen);
        Assert.Contains("Peter S", Run("tap My Profile"));
    }
}
