using ClientLibrary;
using Shared;
using Xunit;

namespace App.Tests;

/// <summary>
/// The activity feed, the positions tabs, my profile and trading accounts driven through the phone
/// stand-in as a user would, in developer mode (the mock client, which keeps its users under
/// XDG_CONFIG_HOME, here a fresh folder).
/// </summary>
public class PhoneActivityPositionsProfileTests : PhoneTest
{
    public PhoneActivityPositionsProfileTests() : base("phone-activity-")
    {
    }

    /// <summary>
    /// Counts printed list rows, the lines that begin with "  - "; a screen with ten such lines
    /// gives 10.
    /// </summary>
    static int Rows(string screen) => screen.Split('\n').Count(line => line.StartsWith("  - "));

    [Fact]
    public void Activity_LikeCommentAndBlockAUserFromTheirProfile()
    {
        Run("tap Log in as test user");

        Assert.Contains("Strategy 1 | 1001", Run("tap Activity"));
        // Liking flips the button to Unlike and the like count from 0 to 1.
        Assert.Contains("[Unlike] | 1 | [Likes] | 0 | [Comments]", Run("tap Like"));
        Assert.Contains("(LikesModal)", Run("tap Likes"));
        Run("back", "tap Comments", "type Write a comment Nice trade");
        Assert.Contains("Nice trade | ", Run("tap POST"));

        Assert.Contains("(UserPublicProfilePage)", Run("tap ChrisWalker"));
        // The first Block user tap opens the popup; the second, on the popup's own button,
        // confirms and raises the Success alert.
        Assert.Contains("-- popup (BlockUserPopupView) --", Run("tap Block user"));
        Assert.Contains("alert: Success", Run("tap Block user"));
    }

    [Fact]
    public void Positions_OpenPendingClosedAndLoadMore()
    {
        Run("tap Log in as test user");

        var open = Run("tap Positions");
        Assert.Contains("| Open", open);
        Assert.Equal(13, Rows(Run("tap LOAD MORE"))); // a page of 10, then the other 3 of the 13
        // Refresh goes back to the first page, so the row count matches the one shown on opening.
        Assert.Equal(Rows(open), Rows(Run("tap Refresh")));
        Assert.Contains("| Pending", Run("tap Pending"));
        Assert.Contains("| Closed", Run("tap Closed"));
    }

    [Fact]
    public void Profile_EditedWebsiteIsCopiedFromThePublicProfile()
    {
        Run("tap Log in as test user", "tap My Profile", "tap EDIT PROFILE", "tap EditWebsite1",
            "type Enter your first website URL... https://mysite.example");
        Assert.Contains("https://mysite.example", Run("tap SAVE"));

        var screen = Run("back", "tap Activity", "tap Comments", "tap ChrisWalker", "tap https://mysite.example");

        Assert.Contains("toast: Copied", screen);
        Assert.Equal("https://mysite.example", _phone.Essentials.Clipboard.GetTextAsync().Result);
    }

    [Fact]
    public void TradingAccount_LevelsAreRoundedAndCappedOnSave_DisconnectOffersReconnect()
    {
        // Carl and his copier account 654321 are made directly on the mock client, since the phone
        // only has to sign in and open the account.
        var client = Client.GetMockClient();
        client.RequestOtpForRegistration("carl@example.com", SupportedLanguages.English).Wait();
        Assert.True(client.RegisterNewUser(PhoneNumberHelper.FromStrings("44", "7700900123"), "Mr", "Carl", "Copier",
            new DateTime(1980, 1, 1), SupportedLanguages.English, SupportedCountries.GBR).Result.Success);
        Assert.True(client.AddCopierAccount("server1.broker.com", 654321, "secret", true, 0, 0, 0, "").Result.Success);
        Run("type Email carl@example.com", "tap LOGIN", "type OtpCode1 123456", "tap My Profile");

        Run("tap 654321");
        // The suffix picker closed with nothing picked: no prompt, no error.
        Assert.True(((DravoLia.Views.TradingAccountPage)_phone.CurrentPage!).CheckSelectionAfterUnfocused().IsCompletedSuccessfully);
        // 10.555 is saved rounded to 10.56 and 150 capped at 100, as the saved screen shows.
        Run("type #1 5", "type #2 10.555", "type #3 150");
        var saved = Run("tap SAVE");

        Assert.Contains("alert: Success", saved);
        Assert.Contains("\"10.56\"", saved);
        Assert.Contains("\"100\"", saved);
        // OK dismisses the Success alert; after the two DISCONNECT ACCOUNT taps the page offers
        // RECONNECT ACCOUNT.
        Assert.Contains("[RECONNECT ACCOUNT]", Run("tap OK", "tap DISCONNECT ACCOUNT", "tap DISCONNECT ACCOUNT"));
    }
}
