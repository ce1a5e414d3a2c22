/*
 * Checks the my-profile, trading-account and edit-profile-field view models against the mock
 * client, with a nested Screen recording navigation and alerts. Each test registers a copier
 * through the factory's client and adds copier accounts with it. It then builds a view model on
 * the same factory and checks both the view model and what the client reads back. The factory
 * caches one mock client, so the test and the view models act on the same user. Screen stands in
 * for every navigation service, so its Visited list shows, in order, which pages a command asked
 * for.
 */
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using DravoLia;
using DravoLia.Helpers.Enums;
using DravoLia.Resources.Strings;
using DravoLia.Services;
using DravoLia.Services.Account;
using DravoLia.Services.Profile;
using DravoLia.Services.Strategies;
using DravoLia.ViewModels;
using DravoLia.ViewModels.Profile;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging.Abstractions;
using Shared;
using Xunit;

namespace App.Tests;

/// <summary>
/// My profile and trading accounts through their view models, against the
/// mock client the app uses in developer mode. Navigation and alerts need a screen, so they are
/// recorded by a stand-in.
/// </summary>
public class ProfileViewModelTests : LocalFileStoreTest
{
    /// <summary>
    /// Built with an empty configuration, so only the mock client can be created; each view model
    /// calls CreateClient on it.
    /// </summary>
    readonly ClientFactory _factory;
    /// <summary>
    /// Passed for each navigation and alert parameter, so every call a view model makes lands in
    /// one record.
    /// </summary>
    readonly Screen _screen = new();

    public ProfileViewModelTests() : base("profile-tests-")
    {
        // The mock client keeps its users in the local file store, here a fresh folder.
        _factory = new ClientFactory(new DeveloperModeSettingsService { UseMockClient = true }, new ConfigurationBuilder().Build());
        // ??= sets the process-wide localizer only when it is empty, so the first test class to
        // run fixes it for the rest.
        LocalizationSingleton.Localizer ??= new ServiceCollection().AddLogging().AddLocalization().BuildServiceProvider()
            .GetRequiredService<IStringLocalizer<AppResources>>();
    }

    /// <summary>
    /// Requests an OTP for the email, then registers the user and returns the same client, so later
    /// calls act as that copier.
    /// </summary>
    async Task<IClient> Copier()
    {
        var client = _factory.CreateClient();
        await client.RequestOtpForRegistration("ann@example.com");
        await client.RegisterNewUser(PhoneNumberHelper.FromStrings("44", "7700900123"), "Ms", "Ann", "Bell", new DateTime(1990, 1, 1), SupportedLanguages.English, SupportedCountries.GBR);
        return client;
    }

    /// <summary>
    /// Adds an account with zero drawdown levels and the given suffix, and unwraps Data on the
    /// assumption that the call succeeded.
    /// </summary>
    async Task<CopierAccount> Account(IClient client, string server, long number) =>
        (await client.AddCopierAccount(server, number, "secret", true, 0, 0, 0, "EURUSD#")).Data!;

    MyProfileViewModel MyProfile() => new(NullLogger<MyProfileViewModel>.Instance, _factory, _screen, _screen, _screen, _screen, _screen, _screen);

    TradingAccountViewModel TradingAccount(CopierAccount account) =>
        new(NullLogger<TradingAccountViewModel>.Instance, _factory, _screen, _screen) { CopierAccount = account };

    [Fact]
    public async Task My_profile_lists_the_copier_accounts_left_after_a_delete_and_opens_one()
    {
        var client = await Copier();
        // Adding 1002 and deleting it shows that the profile lists only the accounts that remain.
        var kept = await Account(client, "MT5-Live", 1001);
        await client.DeleteCopierAccount((await Account(client, "MT5-Live", 1002)).Id);
        var profile = MyProfile();

        await profile.LoadDataAsync();
        Assert.True(profile.IsCopier);
        Assert.False(profile.IsProvider);
        Assert.True(profile.AddTradingAccountButtonIsVisible);
        Assert.Equal([1001L], profile.CopierAccounts.Select(a => a.AccountNumber));

        // Both navigations are recorded in order; the link page is requested as a copier because
        // the profile is a copier.
        await profile.GoToTradingAccountCommand.ExecuteAsync(profile.CopierAccounts[0]);
        await profile.AddTradingAccountCommand.ExecuteAsync(null);
        Assert.Equal(["trading account 1001", "link account copier=True"], _screen.Visited);
    }

    [Fact]
    public async Task A_trading_account_saves_its_drawdown_levels_then_disconnects_and_is_deleted()
    {
        var client = await Copier();
        // Setting CopierAccount initialises the view model, and a connected account offers
        // Disconnect.
        var account = TradingAccount(await Account(client, "MT5-Live", 1001));
        Assert.True(account.Initialised);
        Assert.True(account.ShowDisconnectButton);

        // The slider's 10.004 is saved as 10, and the entry shows 10 afterwards: levels are kept
        // to two decimals before saving.
        account.WarningLevelPercentageInSlider = 10.004;
        account.SoftStopLevelPercentageInEntry = 20;
        account.HardStopLevelPercentageInEntry = 30;
        await account.SaveCommand.ExecuteAsync(null);
        var saved = (await client.GetDrawdownSettings(account.CopierAccount.Id)).Data!;
        Assert.Equal((10M, 20M, 30M, "EURUSD#"), (saved.WarningLevel, saved.SoftStopLevel, saved.HardStopLevel, saved.SymbolPlusSuffix));
        Assert.Equal(10M, account.WarningLevelPercentageInEntry);

        // Disconnecting switches to Reconnect and locks the drawdown settings. Deleting pops the
        // page, and the mock still lists the account, marked Deleted.
        await account.DisconnectCommand.ExecuteAsync(null);
        Assert.True(account.ShowReconnectButton);
        Assert.False(account.UserCanUpdateDrawDownSettings);
        await account.DeleteCommand.ExecuteAsync(null);
        Assert.Equal(["back"], _screen.Visited);
        Assert.Equal(CopierAccountState.Deleted, (await client.GetCopierAccounts()).Data!.Single().State);
    }

    [Fact]
    public async Task A_refused_save_is_shown_and_the_page_can_save_again()
    {
        var account = TradingAccount(await Account(await Copier(), "MT5-Live", 1001));
        account.HardStopLevelPercentageInEntry = 13; // the mock backend refuses this level

        // A refused save raises one "error" alert and clears both busy flags, so Save can run
        // again.
        await account.SaveCommand.ExecuteAsync(null);
        Assert.Equal(["error"], _screen.Alerts);
        Assert.False(account.IsSaving);
        Assert.False(account.ShowSpinner);
    }

    [Theory]
    [InlineData(-5, 0)]
    public async Task A_typed_level_is_kept_to_two_decimals_within_the_slider_range(decimal typed, decimal level)
    {
        var account = TradingAccount(await Account(await Copier(), "MT5-Live", 1001));
        // A typed −5 is held to 0 when editing completes, and the slider follows the clamped
        // level.
        account.WarningLevelPercentageInEntry = typed;

        account.WarningLevelPercentageChangeCompletedCommand.Execute(null);
        Assert.Equal(level, account.WarningLevelPercentage);
        Assert.Equal((double)level, account.WarningLevelPercentageInSlider);
    }

    [Theory]
    [InlineData("MT5-Live", true, "EURUSD#")]
    [InlineData("MT4-Live", false, null)]
    public async Task Only_an_MT5_server_keeps_a_symbol_suffix(string server, bool canSelect, string? suffix)
    {
        // An MT5 server keeps the "EURUSD#" suffix and allows choosing one; an MT4 server yields
        // no suffix.
        var account = TradingAccount(await Account(await Copier(), server, 1001));

        Assert.Equal(canSelect, account.CanSelectSuffix);
        Assert.Equal(suffix, account.Suffix);
    }

    [Fact]
    public async Task An_edited_profile_field_is_saved_alone_and_the_page_closes()
    {
        var client = await Copier();
        // Two fields are set so the test can show that saving the biography leaves the website
        // unchanged.
        await client.SetUserProfile(biography: "Old", website1: "https://a.example");
        var field = new EditProfileFieldViewModel(NullLogger<EditProfileFieldViewModel>.Instance, _factory, _screen, _screen)
        {
            Field = ProfileFieldEnum.Biography,
            FieldValue = "Old"
        };

        // Clear empties the value before new text is typed.
        field.ClearCommand.Execute(null);
        Assert.Equal("", field.FieldValue);
        field.FieldValue = "New";
        await field.SaveCommand.ExecuteAsync(null);

        var profile = (await client.GetUserProfile()).Data!;
        Assert.Equal(("New", "https://a.example"), (profile.Biography, profile.Website1));
        Assert.Equal(["back"], _screen.Visited);
    }

    /// <summary>
    /// Stands in for the screen: records where the view models navigate, and the alerts they show;
    /// an alert with a choice is accepted.
    /// </summary>
    sealed class Screen : RecordingScreen, INavigateToStrategyDetailPageService, INavigateToTradingAccountPageService,
        INavigateToStrategyProfilePageService, INavigateToEditProfilePageService, INavigateToLinkBrokerageAccountPageService,
        IShellNavigationService
    {
        /// <summary>
        /// Each method records a short label with the id or number it received, so tests compare
        /// plain strings.
        /// </summary>
        public Task NavigateToStrategyDetailPage(StrategyAccount strategyAccount) => Visit("strategy detail " + strategyAccount.Id);
        public Task NavigateToTradingAccountPage(CopierAccount copierAccount) => Visit("trading account " + copierAccount.AccountNumber);
        public Task NavigateToStrategyProfilePage(Strategy strategy) => Visit("strategy profile " + strategy.Id);
        public Task NavigateToStrategyProfilePageForView(StrategyDetail strategyDetail) => Visit("strategy profile " + strategyDetail.Id);
        public Task NavigateToEditProfilePage() => Visit("edit profile");
        public Task NavigateToLinkBrokerageAccountPage(bool isCopier) => Visit("link account copier=" + isCopier);
        /// <summary>
        /// Both pops record "back", so a test cannot tell a modal pop from a plain one.
        /// </summary>
        public Task PopAsync(bool animated = false) => Visit("back");
        public Task PopModalAsync(bool animated = false) => Visit("back");
    }
}
