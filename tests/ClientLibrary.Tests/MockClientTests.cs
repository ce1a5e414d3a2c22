/*
 * Drives the mock client from Client.GetMockClient through sign-in, strategies, auto-copy, copier
 * accounts and comments. RegisteredClient registers a user first, and the tests assert that later
 * calls see that state. The mock appears to keep its state in the test's temporary folder, since a
 * newly made client can sign in as a user registered through another one.
 */
using Shared;
using Xunit;

namespace ClientLibrary.Tests;

/// <summary>
/// The mock client the app uses in developer mode, reached through Client.GetMockClient().
/// </summary>
public class MockClientTests : TempStore
{
    const string Email = "ann.smith@example.com";

    /// <summary>
    /// No code is confirmed before registering, so the mock accepts RegisterNewUser right after the
    /// request.
    /// </summary>
    static async Task<IClient> RegisteredClient()
    {
        var client = Client.GetMockClient();
        await client.RequestOtpForRegistration(Email, SupportedLanguages.English);
        var registered = await client.RegisterNewUser(PhoneNumberHelper.FromStrings("+44", "7700900123"), "Ms", "Ann", "Smith",
            new DateTime(1990, 1, 1), SupportedLanguages.English, SupportedCountries.GBR);
        Assert.True(registered.Success);
        return client;
    }

    [Fact]
    public async Task LogIn_ConfirmOtpThenGetUserProfile()
    {
        // Registers, logs out, and then signs in on a separate mock client, which still finds the
        // user.
        await (await RegisteredClient()).Logout();
        var client = Client.GetMockClient();

        Assert.True((await client.RequestOtp(Email, SupportedLanguages.English)).Data);
        // The mock accepts 123456 as the confirmation code.
        Assert.True((await client.ConfirmOtp(Email, "123456")).Data);
        var profile = await client.GetUserProfile();

        Assert.True(profile.Success);
        Assert.Equal("Ann", profile.Data!.FirstName);
        Assert.Equal(Email, profile.Data.EmailAddress);
        Assert.Equal("+447700900123", profile.Data.PhoneNumber);
    }

    [Fact]
    public async Task Strategies_ListAndDetail()
    {
        var client = await RegisteredClient();

        var strategies = await client.GetStrategies(0, 50);
        // Strategy 2 must occur exactly once in the first fifty entries.
        var strategy = Assert.Single(strategies.Data!, s => s.Id == 2);
        var detail = (await client.GetStrategyDetails(strategy.Id)).Data!;

        Assert.Equal(strategy.Name, detail.Name);
        Assert.Equal(strategy.PerformanceFee, detail.PerformanceFee);
        Assert.Equal(strategy.ReturnAllTimePercent, detail.ReturnAllTimePercent);
        Assert.Equal(strategy.AutoCopiers, detail.AutoCopiers);
        Assert.Equal(strategy.Followers, detail.Followers);
        // Drawdown below 50 is Low, below 80 Medium and otherwise High; a drawdown of 65, for
        // example, fails the first test and passes the second, so it is Medium.
        var level = detail.MaxDrawdown < 50 ? MaxDrawdownRiskLevel.Low : detail.MaxDrawdown < 80 ? MaxDrawdownRiskLevel.Medium : MaxDrawdownRiskLevel.High;
        Assert.Equal(level, detail.MaxDrawdownRiskLevel);
    }

    [Fact]
    public async Task AutoCopy_StartAndStop()
    {
        var client = await RegisteredClient();
        var copier = (await client.AddCopierAccount("server1.broker.com", 1234567, "pw", true, 10, 20, 30, "EURUSD.e")).Data!;

        // Starts auto-copying strategy 3 into the new account with a fixed trade size of 0.01.
        var started = await client.StartAutocopy(3, true, CopyExistingTypes.None, TradeSizeTypes.FixedSize, 0.01M, true, copier.Id);
        Assert.True(started.Success);
        Assert.Contains((await client.GetStrategySubscriptions(false)).Data!,
            s => s.Strategy.Id == 3 && s.SubscriptionType == StrategySubscription.SubscriptionTypes.AutoCopy);
        var copied = Assert.Single((await client.GetStrategies(0, 50)).Data!.Single(s => s.Id == 3).AutoCopiedByMe);
        Assert.Equal((copier.Id, 0.01M), (copied.CopierAccount.Id, copied.FixedSizeOrProportion));
        Assert.Single((await client.GetStrategyDetails(3)).Data!.AutoCopiedByMe);

        Assert.True((await client.StopAutocopy(3, copier.Id)).Success);
        // Stopping the only auto-copy leaves no subscription of any kind for strategy 3.
        Assert.DoesNotContain((await client.GetStrategySubscriptions(false)).Data!, s => s.Strategy.Id == 3);
        Assert.Empty((await client.GetStrategies(0, 50)).Data!.Single(s => s.Id == 3).AutoCopiedByMe);
    }

    [Fact]
    public async Task CopierAccount_WithDrawdownSettings()
    {
        var client = await RegisteredClient();

        var copier = (await client.AddCopierAccount("server1.broker.com", 1234567, "pw", true, 10, 20, 30, "EURUSD.e")).Data!;
        // Single shows the copier account list starts empty for each test, and a new account is
        // Connected.
        Assert.Equal(CopierAccountState.Connected, Assert.Single((await client.GetCopierAccounts()).Data!).State);
        Assert.Empty((await client.GetStrategyAccounts()).Data!);

        Assert.True((await client.SetDrawdownSettings(10, 20, 30, false, copier.Id, "EURUSD.e")).Success);
        Assert.Equal(30, (await client.GetDrawdownSettings(copier.Id)).Data!.HardStopLevel);
        // A hard stop of 13, below the soft stop of 20, is refused, while 10, 20 and 30 are
        // accepted.
        Assert.False((await client.SetDrawdownSettings(10, 20, 13, false, copier.Id, "EURUSD.e")).Success);
    }

    [Fact]
    public async Task CommentsAndLikes()
    {
        var client = await RegisteredClient();
        // The count is taken first because the mock may already hold comments on item 7.
        var before = (await client.GetNumberOfCommentsById(7)).Data;

        Assert.True((await client.AddComment(7, "Nice trade")).Success);
        Assert.True((await client.SetLike(7, true)).Success);

        Assert.Equal(before + 1, (await client.GetNumberOfCommentsById(7)).Data);
        Assert.Contains((await client.GetCommentsById(7, 0, 50)).Data!, c => c.CommentText == "Nice trade");
        // The new user's like is the only one on item 7, so the count is exactly one.
        Assert.Equal(1, (await client.GetNumberOfLikesById(7)).Data);
        Assert.Single((await client.GetLikesById(7, 0, 50)).Data!);
    }
}
