/*
 * Checks the strategies list, strategy profile, auto-copy start, edit and stop, and broker-account
 * linking view models against the mock client. A nested Screen stands in for every navigation,
 * alert, popup, browser and haptic service. Registering a user gives the mock its strategies, and
 * view models built on the same factory then see that user's data. The start page hands its
 * settings on by navigation: Screen captures what NavigateToConfirmStartAutoCopyingStrategyPage
 * receives, and FillConfirm replays it onto a fresh confirm view model. Results are checked on the
 * view models and by reading subscriptions and accounts back from the client.
 */
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using DravoLia;
using DravoLia.Converters;
using DravoLia.Helpers;
using DravoLia.Resources.Strings;
using DravoLia.Services;
using DravoLia.Services.Account;
using DravoLia.Services.Activities;
using DravoLia.Services.AutoCopy;
using DravoLia.Services.Profile;
using DravoLia.Services.Strategies;
using DravoLia.ViewModels;
using DravoLia.ViewModels.AutoCopy;
using DravoLia.ViewModels.Positions;
using DravoLia.ViewModels.Strategies;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging.Abstractions;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Devices;
using OxyPlot;
using Shared;
using Xunit;

namespace App.Tests;

/// <summary>
/// Strategies, a strategy's profile, auto-copy and linking a broker account through their view
/// models, against the mock client the app uses in developer mode. Navigation, alerts and popups need
/// a screen, so they are recorded by a stand-in.
/// </summary>
public class StrategiesViewModelTests : LocalFileStoreTest
{
    readonly Screen _screen = new();
    readonly ClientFactory _factory;
    /// <summary>
    /// Localizer from a bare service collection, given to the enum-list and localize-then-replace
    /// helpers so option names and toasts come from AppResources.
    /// </summary>
    readonly IStringLocalizer<AppResources> _localizer;

    public StrategiesViewModelTests() : base("strategies-tests-")
    {
        // The mock client keeps its strategies, accounts and subscriptions in the local file store, here a fresh folder.
        _factory = new ClientFactory(new DeveloperModeSettingsService { UseMockClient = true }, new ConfigurationBuilder().Build());
        _localizer = new ServiceCollection().AddLogging().AddLocalization().BuildServiceProvider()
            .GetRequiredService<IStringLocalizer<AppResources>>();
        // Set only when empty; the localizer is process-wide and shared with other test classes.
        LocalizationSingleton.Localizer ??= _localizer;
    }

    /// <summary>
    /// A newly registered copier; registering gives the mock user its strategies.
    /// </summary>
    async Task<IClient> LoggedIn()
    {
        // The factory caches its mock client, so the view models built later act as this user.
        var client = _factory.CreateClient();
        await client.RequestOtpForRegistration("ann@example.com");
        await client.RegisterNewUser(PhoneNumberHelper.FromStrings("44", "7700900123"), "Ms", "Ann", "Bell", new DateTime(1990, 1, 1), SupportedLanguages.English, SupportedCountries.GBR);
        return client;
    }

    /// <summary>
    /// Server, password and a null suffix are fixed, since these tests vary only the account
    /// number.
    /// </summary>
    static async Task<CopierAccount> Account(IClient client, long number) =>
        (await client.AddCopierAccount("server1.broker.com", number, "secret", true, 0, 0, 0, null)).Data!;

    /// <summary>
    /// Screen fills every service slot; the enum-list helper and the factory are the only real
    /// dependencies.
    /// </summary>
    StrategiesViewModel Strategies() => new(_factory, _screen, _screen, _screen, _screen, _screen, _screen,
        new EnumToLocalizedList(_localizer), _screen);

    StrategyProfileViewModel Profile() => new(_factory, _screen, _screen, _screen, _screen, _screen, _screen, _screen, _screen,
        NullLogger<StrategyProfileViewModel>.Instance);

    /// <summary>
    /// One service slot is given null; the confirm flow exercised here runs without it.
    /// </summary>
    ConfirmStartAutoCopyViewModel ConfirmStart() => new(NullLogger<ConfirmStartAutoCopyViewModel>.Instance, _factory, _screen, _screen,
        _screen, _localizer, new LocalizeThenReplace(_localizer), new EnumToLocalizedList(_localizer), _screen, null, _screen);

    [Fact]
    public async Task The_profile_loads_its_charts_and_unfollows_then_follows()
    {
        await LoggedIn();
        var strategies = Strategies();
        // Loads the list without a trader filter, and the profile takes the first strategy as its
        // Item.
        await strategies.LoadByCopyTraderType(false);
        var profile = Profile();
        profile.Item = strategies.Strategies[0];

        // LoadDataAsync fetches the detail for Item; the converter turns each monthly return into
        // one point of a single line series.
        await profile.LoadDataAsync();
        Assert.True(profile.DataLoaded);
        Assert.Equal(profile.Item.Id, profile.Detail.Id);
        var chart = (PlotModel)new MonthlyReturnsToModelConverter().Convert(profile.Detail.MonthlyReturns, typeof(PlotModel), null, null);
        Assert.Equal(profile.Detail.MonthlyReturns.Count, ((OxyPlot.Series.LineSeries)chart.Series[0]).Points.Count);

        // The mock user already follows this strategy, so FollowCommand toggles: a count of n goes
        // to n−1, then back to n, with no alerts.
        var followers = profile.Detail.Followers;
        await profile.FollowCommand.ExecuteAsync(null);
        Assert.False(profile.Detail.FollowedByMe);
        Assert.Equal(followers - 1, profile.Detail.Followers);
        await profile.FollowCommand.ExecuteAsync(null);
        Assert.True(profile.Detail.FollowedByMe);
        Assert.Equal(followers, profile.Detail.Followers);
        Assert.Empty(_screen.Alerts);
    }

    [Fact]
    public async Task A_read_only_profile_asks_to_log_in_and_keeps_the_strategy_for_after()
    {
        // A read-only profile stands for a visitor who is not logged in, built from a hand-made
        // detail with id 7.
        var profile = Profile();
        profile.ReadOnly = true;
        profile.Detail = new StrategyDetail(7, "Alpha", "Ann", null, 0.2M, 12, 3, 1, null, null, [], false, 44, SupportedCountries.GBR,
            "", DateTime.Today, null, 1000, Strategy.States.Live, [], [], 5, MaxDrawdownRiskLevel.Low, 10, 1, 2, false, Guid.NewGuid(), "");

        // Opening activity asks the visitor to log in, pops the page and parks the detail in
        // Session for after login. The test clears Session because it is shared process-wide.
        await profile.GoToActivityOpenCommand.ExecuteAsync(null);
        Assert.Equal(["You need to login"], _screen.Alerts);
        Assert.Equal(["pop"], _screen.Visited);
        Assert.Same(profile.Detail, Session.StrategyDetail);
        Session.StrategyDetail = null;
    }

    [Fact]
    public async Task Starting_an_auto_copy_confirms_the_chosen_settings_and_returns_to_the_list()
    {
        var client = await LoggedIn();
        var account = await Account(client, 1001);
        var strategy = (await client.GetStrategies(0, 50, "", CopyTraderTypes.None)).Data![0];
        // With a single account, Strategy and CopierAccountGuid are set directly instead of
        // through the selection popup.
        var start = new StartAutoCopyViewModel(new EnumToLocalizedList(_localizer), _screen) { Strategy = strategy, CopierAccountGuid = account.Id };
        // The trade size options come localized, in this order.
        Assert.Equal(["Fixed size", "Mirror master risk", "Mirror master trade size"], start.TradeSizeTypes);

        start.SelectedTradeSizeType = TradeSizeTypes.MirrorMasterRisk;
        start.Proportion = 50;
        start.RoundUp = true;
        // Next navigates to the confirm page and hands its choices as arguments, which Screen
        // keeps.
        await start.NextCommand.ExecuteAsync(null);

        var confirm = ConfirmStart();
        _screen.FillConfirm(confirm);
        // The confirm view model gets the strategy's fee, the account, and the chosen proportion
        // and round-up.
        Assert.Equal((strategy.PerformanceFee, account.Id, 50M, true), (confirm.PerformanceFeePercent, confirm.CopierAccountID, confirm.Proportion, confirm.RoundUp));
        // Agreeing starts the copy, shows a toast and returns to the list; IsClicked is reset
        // afterwards so the button works again.
        await confirm.AgreeClickedCommand.ExecuteAsync(null);

        Assert.Equal(["confirm start", "strategies"], _screen.Visited);
        Assert.Equal(["You are now copying " + strategy.Name], _screen.Toasts);
        Assert.Contains((await client.GetStrategySubscriptions(false)).Data!, s => s.Strategy.Id == strategy.Id);
        Assert.False(confirm.IsClicked);
    }

    [Fact]
    public async Task A_refused_auto_copy_is_shown_and_the_user_can_agree_again()
    {
        await LoggedIn();
        var confirm = ConfirmStart();
        // The mock has no strategy −1, so agreeing fails: one error alert, no navigation, and the
        // button enabled again.
        confirm.Strategy = new Strategy(-1, "Gone", "", null, 0.2M, 0, 0, 0, [], false, Strategy.States.Live, false);

        await confirm.AgreeClickedCommand.ExecuteAsync(null);
        Assert.Equal(["error"], _screen.Alerts);
        Assert.Empty(_screen.Visited);
        Assert.False(confirm.IsClicked);
    }

    [Fact]
    public async Task Editing_opens_with_the_account_settings_and_stop_ends_the_copy()
    {
        var client = await LoggedIn();
        var account = await Account(client, 1001);
        // strategy 3 has no subscription yet, so the mock backend records the copy
        var strategy = (await client.GetStrategies(0, 50, "", CopyTraderTypes.None)).Data!.Single(s => s.Id == 3)
            with { AutoCopiedByMe = [new AutocopyDetail(account, true, CopyExistingTypes.All, TradeSizeTypes.FixedSize, 0.5M)] };
        // The copy is started on the mock so Stop has a subscription to end, with the same
        // settings the strategy's AutoCopiedByMe gives the edit page.
        await client.StartAutocopy(strategy.Id, true, CopyExistingTypes.All, TradeSizeTypes.FixedSize, 0.5M, true, account.Id);
        var edit = new EditAutoCopyViewModel(NullLogger<EditAutoCopyViewModel>.Instance, _factory, _screen, new EnumToLocalizedList(_localizer), _screen, _screen)
            { Strategy = strategy, CopierAccountGuid = account.Id };
        Assert.Equal((true, CopyExistingTypes.All, TradeSizeTypes.FixedSize, 0.5M), (edit.RoundUp, edit.CopyExistingType, edit.SelectedTradeSizeType, edit.FixedSize));

        // Stop ends the subscription and returns to the strategies list.
        await edit.StopCommand.ExecuteAsync(null);
        Assert.Equal(["strategies"], _screen.Visited);
        Assert.DoesNotContain((await client.GetStrategySubscriptions(false)).Data!, s => s.Strategy.Id == strategy.Id);
    }

    [Theory]
    [InlineData(true, "back")]
    [InlineData(false, "new strategy")]
    public async Task A_broker_account_is_linked_as_a_copier_or_goes_on_to_a_new_strategy(bool isCopier, string expected)
    {
        var client = await LoggedIn();
        var link = new LinkBrokerageAccountViewModel(NullLogger<LinkBrokerageAccountViewModel>.Instance, _factory, _screen, _screen, _screen) { IsCopier = isCopier };
        // LoadDataAsync fills Servers; Next stays disabled until a password is entered as well.
        await link.LoadDataAsync();
        link.Server = link.Servers[0];
        link.AccountNumber = 1001;
        Assert.False(link.CanMoveNext);
        link.Password = "secret";

        // A copier link adds one account and pops back; a provider link adds none and goes on to
        // the new-strategy page.
        await link.NextCommand.ExecuteAsync(null);
        Assert.Equal([expected], _screen.Visited);
        Assert.Equal(isCopier ? 1 : 0, (await client.GetCopierAccounts()).Data!.Count);
    }

    sealed class Screen : RecordingScreen, IAlertService, INavigateToStartAutoCopyingStrategyPageService, INavigateToEditAutoCopyingStrategyPageService,
        INavigateToStrategyProfilePageService, INavigateToLinkBrokerageAccountPageService, INavigateToMyProfilePageService,
        IShowAccountSelectionPopupService, INavigateToConfirmStartAutoCopyingStrategyPageService, INavigateToStrategiesPageService,
        INavigateToStrategyProviderActivityService, INavigateToUserPublicProfileService, IPushNavigationPageService,
        IRalteroLinksService, IBrowser, IHapticFeedback, IShellNavigationService, INavigateToAddNewStrategyPageService,
        INavigateToConfirmEditAutoCopyingStrategyPageService
    {
        /// <summary>
        /// Set only by the start-confirm navigation; calling FillConfirm before it fails on a null
        /// delegate.
        /// </summary>
        Action<ConfirmAutoCopyViewModelBase> _confirmQuery;

        /// <summary>
        /// Hands the confirm page's query to its view model, as Shell does.
        /// </summary>
        public void FillConfirm(ConfirmAutoCopyViewModelBase viewModel) => _confirmQuery(viewModel);

        public Task NavigateToStartAutoCopyingStrategyPage(Strategy strategy, Guid copierAccountGuid) => Visit($"start {strategy.Id} {copierAccountGuid}");
        public Task NavigateToEditAutoCopyingStrategyPage(Strategy strategy, Guid copierAccountGuid) => Visit($"edit {strategy.Id}");
        public Task NavigateToStrategyProfilePage(Strategy strategy) => Visit("profile " + strategy.Id);
        public Task NavigateToStrategyProfilePageForView(StrategyDetail strategyDetail) => Visit("profile " + strategyDetail.Id);
        public Task NavigateToLinkBrokerageAccountPage(bool isCopier) => Visit("link account copier=" + isCopier);
        public Task NavigateToMyProfilePage() => Visit("my profile");
        /// <summary>
        /// Records how many accounts were offered and returns no selection.
        /// </summary>
        public Task<CopierAccount> ShowAccountSelectionPopup(IReadOnlyList<CopierAccount> copierAccounts, IList<AutocopyDetail> existingAutoCopyDetails)
        {
            Visited.Add("popup " + copierAccounts.Count);
            return Task.FromResult<CopierAccount>(null);
        }
        public Task NavigateToConfirmStartAutoCopyingStrategyPage(Strategy strategy, TradeSizeTypes selectedTradeSizeType, decimal fixedSize, decimal proportion, bool roundUp, CopyExistingTypes copyExistingType, decimal performanceFeePercent, Guid copierAccountGuid)
        {
            // The arguments are kept in a closure because the confirm view model is built only
            // after the navigation call.
            _confirmQuery = vm =>
            {
                vm.Strategy = strategy;
                vm.SelectedTradeSizeType = selectedTradeSizeType;
                vm.FixedSize = fixedSize;
                vm.Proportion = proportion;
                vm.RoundUp = roundUp;
                vm.CopyExistingType = copyExistingType;
                vm.PerformanceFeePercent = performanceFeePercent;
                vm.CopierAccountID = copierAccountGuid;
            };
            return Visit("confirm start");
        }
        /// <summary>
        /// Edit confirmation records only its label; its arguments are not kept.
        /// </summary>
        public Task NavigateToConfirmEditAutoCopyingStrategyPage(Strategy strategy, TradeSizeTypes selectedTradeSizeType, decimal fixedSize, decimal proportion, bool roundUp, CopyExistingTypes copyExistingType, decimal performanceFeePercent, Guid copierAccountGuid) => Visit("confirm edit");
        public Task NavigateToStrategiesPage(CopyTraderTypes copyTraderType) => Visit("strategies");
        public Task NavigateToActivityPage(int StrategyId, PositionType StartingPage) => Visit($"positions {StartingPage}");
        public Task NavigateToPublicProfile(Guid userId) => Visit("public profile");
        public Task PushNavigationPage(Page page) => Visit("push");
        public Task PushNavigationPage<TViewModel>() where TViewModel : CommunityToolkit.Mvvm.ComponentModel.ObservableObject => Visit("push");
        public Task PopNavigationPage() => Visit("pop");
        /// <summary>
        /// Links, the browser and haptics return fixed values or do nothing, so no real device or
        /// browser is used.
        /// </summary>
        public string GetFaqLink() => "https://faq.example";
        public string GetRegistrationLink() => "https://register.example";
        public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options) => Task.FromResult(true);
        public void Perform(HapticFeedbackType type) { }
        public bool IsSupported => true;
        public Task PopAsync(bool animated = false) => Visit("back");
        public Task PopModalAsync(bool animated = false) => Visit("back");
        public Task NavigateToAddNewStrategyPage(StrategyBase strategy) => Visit("new strategy");
    }
}
