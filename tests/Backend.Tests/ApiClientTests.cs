using ClientLibrary;
using Shared;
using Xunit;

namespace Backend.Tests;

/// <summary>
/// ApiClient, made as the app makes it, against the backend stand-in: one test per endpoint group,
/// then the rules the groups rest on.
/// </summary>
public class ApiClientTests : StandIn
{
    // Sign-in

    [Fact]
    public async Task LogIn_WithThePrintedOtp()
    {
        // Signing up and then logging out leaves a known user with no stored session, so the fresh
        // client below has to sign in by code.
        await (await SignUp("ann@example.com")).Logout();
        var client = NewClient();

        Assert.False((await client.RequestOtp("nobody@example.com", SupportedLanguages.English)).Data);
        Assert.True((await client.RequestOtp("ann@example.com", SupportedLanguages.English)).Data);
        var otp = Store.Otps["ann@example.com"].Code;
        Assert.False((await client.ConfirmOtp("ann@example.com", otp == "000000" ? "111111" : "000000")).Data);
        Assert.True((await client.ConfirmOtp("ann@example.com", otp)).Data);

        Assert.Equal("ann@example.com", (await client.GetUserProfile()).Data!.EmailAddress);
        // Per these assertions, a user who registered and then signed in by code counts as a lead
        // and not yet as a provider.
        Assert.True((await client.IsLead()).Data);
        Assert.False((await client.IsProvider()).Data);
    }

    [Fact]
    public async Task Registration_OfAKnownEmail_FindsTheUser()
    {
        await (await SignUp("ann@example.com")).Logout();
        var client = NewClient();
        Assert.Equal("DravoLia backend stand-in", (await client.GetApiCommit()).Data);

        await client.RequestOtpForRegistration("ann@example.com");
        var otp = Store.Otps["ann@example.com"].Code;
        // Same wrong-code choice as in the sign-in test, here reported through ValidOtp rather
        // than a plain boolean.
        Assert.False((await client.ConfirmOtpForRegistration("ann@example.com", otp == "000000" ? "111111" : "000000", RegulatoryRegions.Fca)).Data!.ValidOtp);
        var check = (await client.ConfirmOtpForRegistration("ann@example.com", otp, RegulatoryRegions.Fca)).Data!;
        var profile = (await client.RegisterExistingUser(PhoneNumberHelper.FromStrings("+34", "600111222"), SupportedLanguages.Spanish, SupportedCountries.ESP)).Data!;

        // Found and ExistingUser carry the name and phone number that SignUp registered, with the
        // +44 prefix and number joined into one string.
        Assert.Equal((true, "Ann", "+447700900123"), (check.Found, check.ExistingUser!.FirstName, check.ExistingUser.PhoneNumber.PhoneNumber));
        // RegisterExistingUser replaces the phone number and language, and the prefix +34 with
        // 600111222 comes back as one string.
        Assert.Equal(("+34600111222", SupportedLanguages.Spanish), (profile.PhoneNumber, profile.Language));
        // Unlike a user who signed in by code, one finished through RegisterExistingUser is not
        // reported as a lead.
        Assert.False((await client.IsLead()).Data);
    }

    [Fact]
    public async Task ExpiredAccessToken_IsRefreshed()
    {
        // Set before SignUp so that the tokens it receives already last only two seconds; the
        // three-second wait below outlasts them.
        Store.AccessTokenLifetime = TimeSpan.FromSeconds(2);
        var client = await SignUp("ann@example.com");
        var tokens = Store.Tokens.Count;
        await Task.Delay(TimeSpan.FromSeconds(3));

        var profile = await client.GetUserProfile();

        // The first error's message is passed as the failure text so a failed refresh says why.
        Assert.True(profile.Success, profile.Errors.FirstOrDefault()?.Message);
        Assert.Equal(tokens + 1, Store.Tokens.Count); // a new pair, the old refresh token dropped
    }

    // Strategies

    [Fact]
    public async Task ProviderAddsStrategy_OthersFindAndOpenIt()
    {
        // Provider signs Pat up, creates one strategy and signs in again, so this client already
        // holds the provider role.
        var (provider, account) = await Provider();
        Assert.True((await provider.IsProvider()).Data);
        Assert.Equal("Live", (await provider.GetStrategyAccounts()).Data!.Single().State.ToString());
        Assert.True((await provider.AddDeeplink("https://invite.example/pat/1", account.Id)).Data);

        var copier = await SignUp("ann@example.com");
        // The text filter pat with the TopTraders type matches only Pat's strategy, as Single
        // requires.
        var found = (await copier.GetStrategies(0, 10, "pat", CopyTraderTypes.TopTraders)).Data!.Single();
        var byLink = (await copier.GetStrategyDetails("https://invite.example/pat/1")).Data!;
        var byId = (await copier.GetStrategyDetails(found.Id)).Data!;

        Assert.Equal(account.StrategyName, found.Name);
        Assert.Equal(found.Id, byLink.Id);
        Assert.Equal("Pat S", byId.ProviderName);
        Assert.Equal(found.Name, (await copier.SearchStrategies("PAT", 0, 10)).Data!.Single().Name);
        Assert.Contains("New strategies", (await copier.GetProviderTypes()).Data!);
        // The freshly made strategy is the only one listed under the New strategies provider type.
        Assert.Single((await copier.GetStrategiesByProviderType("New strategies", 0, 10)).Data!);
    }

    // Auto-copy and follow

    [Fact]
    public async Task FollowAndAutoCopy_ChangeTheStrategysCounts()
    {
        var (_, account) = await Provider();
        var copier = await SignUp("ann@example.com");
        // The linked copier account is what the auto-copy calls below copy into.
        var linked = (await copier.AddCopierAccount("Stand-in-Live", 7001, "secret", true, 10, 20, 30, "EURUSD")).Data!;

        await copier.StartFollow(account.Id);
        var started = (await copier.StartAutocopy(account.Id, true, CopyExistingTypes.None, TradeSizeTypes.FixedSize, 0.1m, true, linked.Id)).Data!;
        var edited = (await copier.EditAutocopy(account.Id, true, CopyExistingTypes.All, TradeSizeTypes.FixedSize, 0.5m, true, linked.Id)).Data!;
        var subscriptions = (await copier.GetStrategySubscriptions(false)).Data!;

        // Following and auto-copying each raise their own count to one, and AutoCopiedByMe names
        // the linked account.
        Assert.Equal((1, 1, linked.Id), (started.Followers, started.AutoCopiers, started.AutoCopiedByMe!.Single().CopierAccount.Id));
        Assert.Equal(0.5m, edited.AutoCopiedByMe!.Single().FixedSizeOrProportion);
        // Two subscriptions, one for following and one for auto-copying the same strategy.
        Assert.Equal(2, subscriptions.Count);
        Assert.True((await copier.GetSubscribedStrategies()).Data!.Single().FollowedByMe);

        var stopped = (await copier.StopAutocopy(account.Id, linked.Id)).Data!;
        var unfollowed = (await copier.StopFollow(account.Id)).Data!;
        // Each count is read from the reply of the call that should bring it back to zero.
        Assert.Equal((0, 0), (unfollowed.Followers, stopped.AutoCopiers));
        Assert.Empty((await copier.GetSubscribedStrategies()).Data!);
    }

    // Accounts

    [Fact]
    public async Task Accounts_DrawdownDisconnectDeleteAndStop()
    {
        var (provider, account) = await Provider();
        var linked = (await provider.AddCopierAccount("Stand-in-Live", 7001, "secret", true, 10, 20, 30, "EURUSD")).Data!;

        // The three levels rise from warning to soft stop to hard stop, and the symbol gets a new
        // suffix.
        var set = (await provider.SetDrawdownSettings(15, 25, 35, true, linked.Id, "EURUSD.b")).Data!;
        var read = (await provider.GetDrawdownSettings(linked.Id)).Data!;
        var disabled = (await provider.ConnectCopierAccount(linked.Id, true, "secret")).Data!;
        var deleted = (await provider.DeleteCopierAccount(linked.Id)).Data!;
        var stopped = (await provider.StopStrategyAccount(account.Id)).Data!;

        Assert.Equal((15m, 25m, 35m, true), (set.WarningLevel, set.SoftStopLevel, set.HardStopLevel, set.Reset));
        // Reading back gives the new hard stop and suffix, but Reset comes back false even though
        // true was sent.
        Assert.Equal((35m, "EURUSD.b", false), (read.HardStopLevel, read.SymbolPlusSuffix, read.Reset));
        Assert.Equal((CopierAccountState.Disabled, CopierAccountState.Deleted), (disabled.State, deleted.State));
        Assert.Equal(StrategyAccount.States.WoundDown, stopped.State);
        // Once wound down, the strategy no longer appears in an unfiltered listing.
        Assert.Empty((await provider.GetStrategies(0, 10, "", CopyTraderTypes.None)).Data!);
    }

    // Profile

    [Fact]
    public async Task Profile_EditPhotoNotificationsAndPublicView()
    {
        var client = await SignUp("ann@example.com");

        // Only the named fields are sent, so the last name from SignUp stays Smith.
        var edited = (await client.SetUserProfile(displayName: "Annie", biography: "Trader", country: SupportedCountries.ESP)).Data!;
        var ticket = (await client.RequestUpload("photo.png")).Data!;
        using var http = new HttpClient();
        // The file itself goes straight to the upload address with a plain HttpClient, not through
        // the API client.
        Assert.True((await http.PutAsync(ticket.UploadUri, new ByteArrayContent([1, 2, 3]))).IsSuccessStatusCode);
        var imageUrl = (await client.ConfirmUpload(ticket.Id)).Data!;
        await client.SetNotificationSettings(true, false, true);

        Assert.Equal(("Annie", "Smith", SupportedCountries.ESP), (edited.DisplayName, edited.LastName, edited.Country));
        // Fetching the confirmed image address returns exactly the three bytes that were uploaded.
        Assert.Equal(new byte[] { 1, 2, 3 }, await http.GetByteArrayAsync(imageUrl));
        var publicProfile = (await client.GetPublicProfile(edited.UserId)).Data!;
        Assert.Equal(("Annie", "Trader", imageUrl), (publicProfile.DisplayName, publicProfile.Biography, publicProfile.ImageUrl));
        Assert.Equal(new NotificationSettings(true, false, true), (await client.GetNotificationSettings()).Data);
    }

    // Feed

    [Fact]
    public async Task Feed_CommentsLikesAndBlocks()
    {
        var ann = await SignUp("ann@example.com");
        await ann.AddComment(7, "Nice trade");
        await ann.SetLike(7, true);
        // Bob registers after Ann's comment and like, so he only reads what is already stored.
        var bob = await SignUp("bob@example.com", "Bob");

        var comment = (await bob.GetCommentsById(7, 0, 10)).Data!.Single();
        // The author name is the first name plus the initial of the last name, Ann and Smith
        // giving Ann S.
        Assert.Equal(("Ann S", "Nice trade"), (comment.UserName, comment.CommentText));
        Assert.Equal(1, (await bob.GetNumberOfLikesById(7)).Data);

        // A block is made from a comment id and then lifted by the author's user id taken from the
        // same comment.
        Assert.True((await bob.AddUserBlock(commentId: comment.Id)).Success);
        Assert.True((await bob.DeleteUserBlock(comment.UserId)).Success);
    }
}
