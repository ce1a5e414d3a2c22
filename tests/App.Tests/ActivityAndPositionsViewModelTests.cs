using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using DravoLia.Services;
using DravoLia.Services.Activities;
using DravoLia.Services.Strategies;
using DravoLia.ViewModels.Activity;
using DravoLia.ViewModels.Common.Comments;
using DravoLia.ViewModels.Common.FeedCardWithComments;
using DravoLia.ViewModels.Positions;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging.Abstractions;
using Shared;
using Xunit;

namespace App.Tests;

/// <summary>
/// The activity feed with its likes and comments and the positions tabs, against the
/// mock client the app uses in developer mode. Navigation, alerts and the block popup need a screen,
/// so they are recorded by a stand-in.
/// </summary>
public class ActivityAndPositionsViewModelTests : LocalFileStoreTest
{
    readonly Screen _screen = new();

    public ActivityAndPositionsViewModelTests() : base("activity-tests-")
    {
        // The mock client keeps its tokens, likes and comments in the local file store, here a fresh folder.
    }

    /// <summary>
    /// With mock false the factory builds the API client for the in-memory BackendApi address,
    /// which the failure test relies on.
    /// </summary>
    static ClientFactory Factory(bool mock = true) => new(new DeveloperModeSettingsService { UseMockClient = mock },
        new ConfigurationBuilder().AddInMemoryCollection([new("BackendApi", "http://127.0.0.1:9")]).Build());

    /// <summary>
    /// Confirms the passcode 123456 for a user on the mock client, which keeps the token in the
    /// local file store, so the view models built afterwards from this factory find a signed-in
    /// user.
    /// </summary>
    static async Task<ClientFactory> LoggedIn()
    {
        var factory = Factory();
        await factory.CreateClient().ConfirmOtp("ann@example.com", "123456");
        return factory;
    }

    /// <summary>
    /// The same _screen fills every service slot, so all navigation and alerts from this view model
    /// land in one record.
    /// </summary>
    ActivityViewModel Activity(ClientFactory factory) => new(factory, _screen, _screen, _screen, _screen, _screen, _screen,
        NullLogger<ActivityViewModel>.Instance);

    /// <summary>
    /// The modal gets the card's own client and the card itself; closing the modal writes the new
    /// comment total back to that card.
    /// </summary>
    CommentsModalViewModel Comments(FeedCardWithCommentsViewModel card) => new(card.Client, _screen, card, _screen, _screen, _screen,
        NullLogger<CommentsModalViewModel>.Instance);

    PositionsViewModel Positions(ClientFactory factory) => new(factory, _screen, NullLogger<PositionsViewModel>.Instance);

    [Fact]
    public async Task The_feed_loads_and_a_like_toggles_with_the_server_count()
    {
        var activity = Activity(await LoggedIn());
        await activity.LoadDataAsync();

        Assert.Equal(ActivityModelState.Standard, activity.ModelState);
        var card = activity.Activities[0];
        Assert.False(card.IsLikedByUser);

        // Each toggle asks the server, so the asserted count is read back from the client rather
        // than from a fixed number.
        await card.ToggleLikeCommand.ExecuteAsync(null);
        Assert.True(card.IsLikedByUser);
        // The count shown is the server's after each toggle.
        Assert.Equal((await card.Client.GetNumberOfLikesById(card.FeedCard.Id)).Data, card.LikesCount);

        await card.ToggleLikeCommand.ExecuteAsync(null);
        Assert.False(card.IsLikedByUser);
        Assert.Equal((await card.Client.GetNumberOfLikesById(card.FeedCard.Id)).Data, card.LikesCount);
        Assert.Empty(_screen.Alerts);
    }

    [Fact]
    public async Task A_feed_that_fails_shows_the_error_state()
    {
        // No sign-in here: loading fails, the model shows the Error state and exactly one alert.
        var activity = Activity(Factory());
        await activity.LoadDataAsync();

        Assert.Equal(ActivityModelState.Error, activity.ModelState);
        Assert.Single(_screen.Alerts);
    }

    [Fact]
    public async Task A_comment_is_added_and_closing_the_modal_updates_the_card()
    {
        var activity = Activity(await LoggedIn());
        await activity.LoadDataAsync();
        var card = activity.Activities[0];
        // Opening the panel goes through NavigateToActivityComments, which records the card it was
        // given.
        await card.ToggleCommentsPanelCommand.ExecuteAsync(null);
        Assert.Same(card, _screen.CommentsOpenedFor);

        var comments = Comments(card);
        await comments.LoadComments();
        var before = comments.Comments.Count;

        comments.NewCommentBody = "Nice trade";
        // Submitting adds one comment to the list and clears the input box.
        await comments.SubmitCommentCommand.ExecuteAsync(null);
        Assert.Equal(before + 1, comments.Comments.Count);
        Assert.Contains(comments.Comments, c => c.CommentText == "Nice trade");
        Assert.Equal("", comments.NewCommentBody);

        // Closing pops exactly one modal and sets card.CommentsCount to the new total, before + 1.
        await comments.CloseCommand.ExecuteAsync(null);
        Assert.Equal(before + 1, card.CommentsCount);
        Assert.Equal(1, _screen.ModalsClosed);
    }

    [Fact]
    public async Task A_declined_block_leaves_the_comments()
    {
        var activity = Activity(await LoggedIn());
        await activity.LoadDataAsync();
        var comments = Comments(activity.Activities[0]);
        await comments.LoadComments();
        var shown = comments.Comments.Count;

        _screen.ConfirmBlock = false;
        // The command takes "userId--commentId"; with ConfirmBlock false the popup shows once and
        // no comment is removed or alert raised.
        await comments.PopupBlockUserCommand.ExecuteAsync($"{Guid.NewGuid()}--{comments.Comments[0].Id}");

        Assert.Equal(1, _screen.BlockPopups);
        Assert.Equal(shown, comments.Comments.Count);
        Assert.Empty(_screen.Alerts);
    }

    /// <summary>
    /// A page holds 10: Open and Closed fill one, so LOAD MORE shows; Pending returns only 4, so it
    /// does not.
    /// </summary>
    [Theory]
    [InlineData(PositionType.Open, 10, true)]
    [InlineData(PositionType.Pending, 4, false)]
    [InlineData(PositionType.Closed, 10, true)]
    public async Task The_tab_opened_on_loads_and_offers_more_only_after_a_full_page(PositionType tab, int count, bool more)
    {
        var positions = Positions(await LoggedIn());
        // StartingPage must be set before InitialiseAsync, which opens that tab and loads its
        // panel.
        positions.StartingPage = tab;
        await positions.InitialiseAsync();

        Assert.Equal(tab, positions.ActivePositionsTab);
        var panel = tab switch { PositionType.Open => positions.OpenPositionsPanel, PositionType.Pending => positions.PendingOrdersPanel, _ => positions.ClosedPositionsPanel };
        Assert.Equal(PositionsPanelState.Loaded, panel.PanelState);
        Assert.Equal(count, panel.Positions.Count);
        Assert.Equal(more, positions.ShowLoadMoreButtonVisible);
    }

    [Fact]
    public async Task Positions_that_fail_show_the_error_state()
    {
        // The API client with no login answers every call with a failure.
        var positions = Positions(Factory(mock: false));
        await positions.InitialiseAsync();

        Assert.Equal(PositionsPanelState.Error, positions.OpenPositionsPanel.PanelState);
        Assert.False(positions.ShowLoadMoreButtonVisible);
        Assert.Single(_screen.Alerts);
    }

    /// <summary>
    /// Records the calls that need a screen; navigations not under test just complete.
    /// </summary>
    sealed class Screen : RecordingScreen, INavigateToStrategiesPageService, INavigateToStrategyProfilePageService,
        INavigateToUserPublicProfileService, INavigateToActivityCommentsModalService, INavigateToActivityLikesModalService,
        IShellNavigationService, IShowUserBlockPopupService
    {
        public FeedCardWithCommentsViewModel CommentsOpenedFor { get; private set; }
        public int ModalsClosed { get; private set; }
        public int BlockPopups { get; private set; }
        public bool ConfirmBlock { get; set; }

        public Task NavigateToStrategiesPage(CopyTraderTypes copyTraderType) => Task.CompletedTask;
        public Task NavigateToStrategyProfilePage(Strategy strategy) => Task.CompletedTask;
        public Task NavigateToStrategyProfilePageForView(StrategyDetail strategyDetail) => Task.CompletedTask;
        public Task NavigateToPublicProfile(Guid userId) => Task.CompletedTask;
        public Task NavigateToActivityComments(FeedCardWithCommentsViewModel card) { CommentsOpenedFor = card; return Task.CompletedTask; }
        public Task NavigateToActivityLikes(FeedCard feedCard) => Task.CompletedTask;
        public Task PopAsync(bool animated = false) => Task.CompletedTask;
        public Task PopModalAsync(bool animated = false) { ModalsClosed++; return Task.CompletedTask; }
        /// <summary>
        /// Answers the block popup with ConfirmBlock, false unless a test sets it.
        /// </summary>
        public Task<bool> ShowUserBlockPopup() { BlockPopups++; return Task.FromResult(ConfirmBlock); }
    }
}
