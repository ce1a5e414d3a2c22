/*
 * Drives the strategies list, a strategy's profile, auto-copy and broker-account linking by
 * sending text commands to the phone, then checks the screen text that comes back. Each Run call
 * feeds its commands in order and returns only the screen after the last one. Later calls
 * therefore continue from wherever earlier ones left the app. Rows counts list entries in that
 * text, and LinkAccount fills and submits the link form from whichever page opened it. The base
 * constructor gives each test a fresh store folder, so the mock client's users and accounts carry
 * over only within one test.
 */
using Xunit;

namespace App.Tests;

/// <summary>
/// Strategies, a strategy's profile, auto-copy and linking a broker account driven through the phone
/// stand-in as a user would, in developer mode (the mock client, which keeps its users under
/// XDG_CONFIG_HOME, here a fresh folder).
/// </summary>
public class PhoneStrategiesAutoCopyLinkTests : PhoneTest
{
    /// <summary>
    /// The prefix names the fresh store folder; the base class starts the phone and switches the
    /// mock client on before any test body runs.
    /// </summary>
    public PhoneStrategiesAutoCopyLinkTests() : base("phone-strategies-")
    {
    }

    /// <summary>
    /// List items render as lines beginning with two spaces and a dash, so a screen with four such
    /// lines gives 4.
    /// </summary>
    static int Rows(string screen) => screen.Split('\n').Count(line => line.StartsWith("  - "));

    /// <summary>
    /// Expects the link form to be open already. It returns the screen after NEXT, which differs by
    /// profile: the strategy profile for a copier, the new-strategy page for a provider.
    /// </summary>
    string LinkAccount(string server, string number)
        => Run("pick Server " + server, "type Account number " + number, "type Password secret", "tap NEXT");

    [Fact]
    public void Strategies_ByTraderTypeSearchRefreshAndOpen()
    {
        // Logging in lands on the strategies list, where the mock user has four strategies.
        var all = Run("tap Log in as test user");
        Assert.Equal(4, Rows(all));

        // Text matching no trader type must not leave the raw enum name shown in the picker.
        Assert.DoesNotContain("CopyTraderTypes.None", Run("pick TraderType zzz"));
        Assert.Contains("picker TraderType: IX Social top traders", Run("pick TraderType top traders"));
        // The search narrows within the chosen trader type: two rows, none mentioning USD, and a
        // refresh keeps the filter.
        var found = Run("type Search JPY");
        Assert.Equal(2, Rows(found));
        Assert.DoesNotContain("USD", found);
        Assert.Equal(2, Rows(Run("refresh")));
        Assert.Contains("(StrategyProfilePage)", Run("tap JPY mid cap"));
    }

    [Fact]
    public void StrategyProfile_ChartsFollowPositionsProfileAndDisclaimer()
    {
        var profile = Run("tap Log in as test user", "tap USD mid cap");

        // Both charts render with an empty title and one series.
        Assert.Contains("chart MonthlyReturnsChart: \"\", 1 series", profile);
        Assert.Contains("chart MarketsTradedChart: \"\", 1 series", profile);
        // The mock user already follows this strategy, so the first tap unfollows and the second
        // follows again; reopening the profile shows the follow was kept.
        Assert.Contains("[Following]", profile);
        Assert.Contains("[FOLLOW]", Run("tap Following"));
        Assert.Contains("[Following]", Run("tap FOLLOW"));
        Assert.Contains("[Following]", Run("back", "tap USD mid cap"));
        Assert.Contains("| Open", Run("tap Open"));
        Assert.Contains("(UserPublicProfilePage)", Run("back", "tap Alex R"));
        // The (?) opens the return-metric disclaimer as a popup, and back closes only the popup.
        var disclaimer = Run("back", "tap (?)");
        Assert.Contains("-- popup (ReturnMetricDisclaimerView) --", disclaimer);
        Assert.Contains("This is an average daily return.", disclaimer);
        Assert.DoesNotContain("-- popup", Run("back"));
    }

    [Fact]
    public void AutoCopy_LinkWhenNoneStartAndChooseAmongSeveral()
    {
        // With no linked account, AUTO-COPY asks for one first; linking then returns to the
        // strategy profile.
        Assert.Contains("alert: Have you linked your trading account?", Run("tap Log in as test user", "tap USD mid cap", "tap AUTO-COPY"));
        Run("tap Link my account");
        Assert.Contains("(StrategyProfilePage)", LinkAccount("server1", "123456"));

        // AUTO-COPY opens the start page until a copy runs, then the edit page, which shows the
        // edited proportion when reopened.
        Assert.Contains("(StartAutoCopyPage)", Run("tap AUTO-COPY"));
        Assert.Contains("(ConfirmStartAutoCopyPage)", Run("pick TradeSize master risk", "tap NEXT"));
        Assert.Contains("toast: You are now copying USD mid cap", Run("tap AGREE AND COPY"));
        Assert.Contains("(EditAutoCopyPage)", Run("tap AUTO-COPY"));
        Assert.Contains("(ConfirmEditAutoCopyPage)", Run("type Proportion 50", "tap NEXT"));
        Assert.Contains("toast: You are now copying USD mid cap", Run("tap AGREE AND COPY"));
        Assert.Contains("entry Proportion: \"50\"", Run("tap AUTO-COPY"));
        // After the two STOP COPY taps the copy has ended, so AUTO-COPY opens the start page
        // again.
        Assert.Contains("(StartAutoCopyPage)", Run("tap STOP COPY", "tap STOP COPY", "tap AUTO-COPY"));
        Run("back");

        // A second account is linked from My Profile; with two accounts, AUTO-COPY shows a
        // selection popup listing the new one.
        Run("tap My Profile", "tap ADD TRADING ACCOUNT");
        LinkAccount("server2", "654321");
        var choose = Run("tap IX SOCIAL", "tap AUTO-COPY");
        Assert.Contains("-- popup (AccountSelectionPopUpView) --", choose);
        Assert.Contains("654321 | server2.broker.com", choose);
        Assert.Contains("(StartAutoCopyPage)", Run("tap AUTO-COPY"));

        // The copy stays with the disconnected account, so the one connected account starts its own.
        Run("pick TradeSize master risk", "tap NEXT", "tap AGREE AND COPY");
        Run("tap My Profile", "tap 123456", "tap DISCONNECT ACCOUNT", "tap DISCONNECT ACCOUNT");
        // With one connected account left, both routes to AUTO-COPY open the start page rather
        // than the selection popup.
        Assert.Contains("(StartAutoCopyPage)", Run("tap IX SOCIAL", "tap AUTO-COPY"));
        Assert.Contains("(StartAutoCopyPage)", Run("back", "tap USD mid cap", "tap AUTO-COPY"));
    }

    [Fact]
    public void LinkBrokerAccount_AsProviderAddsAStrategy()
    {
        // As a provider, linking an account leads on to adding a strategy and its agreement;
        // agreeing returns to My Profile with a new strategy row.
        Run("pick MockProfile Provider", "tap Log in as test user", "tap My Profile", "tap ADD TRADING ACCOUNT");

        Assert.Contains("(AddNewStrategyPage)", LinkAccount("server2", "777"));
        Assert.Contains("(AddStrategyAgreementTemplatePage)", Run("tap NEXT"));
        var profile = Run("tap AGREE");
        Assert.Contains("(MyProfilePage)", profile);
        Assert.Contains("- Strat-", profile);
    }
}
