/*
 * Wraps one feed card for display and keeps local overrides for the liked state and the like and
 * comment counts, so the view can update without reloading the card. Commands open the comments
 * modal (passing this view model) and the likes modal (passing only the card) through injected
 * navigation services, and open a user's public profile from a Guid parameter. ToggleLike changes
 * the like on the server and then fetches the like count again. The public RefreshCommentsCount
 * does the same for comments. Any failed request shows an error alert and leaves the earlier
 * values in place.
 */
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Services;
using DravoLia.Services.Activities;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DravoLia.ViewModels.Common.FeedCardWithComments;

public partial class FeedCardWithCommentsViewModel : BaseViewModel
{
    public FeedCardWithCommentsViewModel(FeedCard feedCard, IClient client, IAlertService alertService, INavigateToUserPublicProfileService navigateToUserPublicProfile, INavigateToActivityCommentsModalService navigateToActivityCommentsModalService, INavigateToActivityLikesModalService navigateToActivityLikesModalService)
    {
        FeedCard = feedCard;
        Client = client;
        AlertService = alertService;
        NavigateToUserPublicProfile = navigateToUserPublicProfile;
        NavigateToActivityCommentsModalService = navigateToActivityCommentsModalService;
        NavigateToActivityLikesModalService = navigateToActivityLikesModalService;
    }

    public FeedCard FeedCard { get; }
    public IClient Client { get; }
    public IAlertService AlertService { get; }
    public INavigateToUserPublicProfileService NavigateToUserPublicProfile { get; }
    public INavigateToActivityCommentsModalService NavigateToActivityCommentsModalService { get; }
    public INavigateToActivityLikesModalService NavigateToActivityLikesModalService { get; }

    [ObservableProperty]
    VisiblePanel visiblePanel = VisiblePanel.None;

    [ObservableProperty]
    LikesAndCommentsPanelState commentsPanelState = LikesAndCommentsPanelState.None;

    [ObservableProperty]
    LikesAndCommentsPanelState likesPanelState = LikesAndCommentsPanelState.None;

    [ObservableProperty]
    WriteCommentPanelState writeCommentPanelState = WriteCommentPanelState.Hidden;

    [ObservableProperty]
    IReadOnlyList<Like> likes = [];

    /// <summary>
    /// Null means nothing has been changed locally, so the getter falls back to FeedCard.IsLiked.
    /// Once set, the override wins for the life of this view model.
    /// </summary>
    bool? _likeOverride = null;

    public bool IsLikedByUser
    {
        get => _likeOverride ?? FeedCard.IsLiked;
        set
        {
            // This compares with the override, not the getter. So with no override and
            // FeedCard.IsLiked true, setting true still stores the value (null != true) and raises
            // notifications.
            if (_likeOverride == value)
                return;
            OnPropertyChanging(nameof(IsLikedByUser));
            _likeOverride = value;
            OnPropertyChanged(nameof(IsLikedByUser));
        }
    }

    /// <summary>
    /// These follow the same fallback pattern as _likeOverride, applied to the card's Comments and
    /// Likes values.
    /// </summary>
    int? _commentsCountOverride = null;
    int? _likesCountOverride = null;

    public int CommentsCount
    {
        get => _commentsCountOverride ?? FeedCard.Comments;
        set
        {
            if (value == _commentsCountOverride)
                return;
            OnPropertyChanging(nameof(CommentsCount));
            _commentsCountOverride = value;
            OnPropertyChanged(nameof(CommentsCount));
        }
    }

    public int LikesCount
    {
        get => _likesCountOverride ?? FeedCard.Likes;
        set
        {
            if (value == _likesCountOverride)
                return;
            OnPropertyChanging(nameof(LikesCount));
            _likesCountOverride = value;
            OnPropertyChanged(nameof(LikesCount));
        }
    }

    [RelayCommand]
    public async Task ToggleCommentsPanel()
    {
        await NavigateToActivityCommentsModalService.NavigateToActivityComments(this);
    }

    [RelayCommand]
    public async Task ToggleLikesPanel()
    {
        await NavigateToActivityLikesModalService.NavigateToActivityLikes(FeedCard);
    }

    [RelayCommand]
    public async Task NavigateToPublicProfile(object obj)
    {
        // A null parameter from the view is ignored. A non-null value that is not a boxed Guid
        // throws InvalidCastException at the cast below.
        if (obj == null)
           return;

        Guid otherUserId = (Guid)obj;

        await NavigateToUserPublicProfile.NavigateToPublicProfile(otherUserId);
    }

    public async Task RefreshCommentsCount()
    {
        var response = await Client.GetNumberOfCommentsById(FeedCard.Id);

        if (!response.Success)
        {
            await AlertService.ShowErrorMessage("Activity", "Unable to source the number of comments");
            return;
        }

        // The count comes from the server, not from a local increment, and the comments panel
        // state is reset afterwards.
        this.CommentsCount = response.Data;
        this.CommentsPanelState = LikesAndCommentsPanelState.None;
    }

    [ObservableProperty]
    bool togglingLike = false;

    [RelayCommand]
    public async Task ToggleLike()
    {
        // A second call made while the first is still awaiting returns at once. This stops two
        // quick taps from sending two SetLike requests.
        if (TogglingLike)
            return;

        try
        {
            this.TogglingLike = true;

            // The current effective state picks the request: SetLike with false removes the like
            // and SetLike with true adds it.
            if (this.IsLikedByUser)
            {
                var toggleResponse = await Client.SetLike(this.FeedCard.Id, false);

                if (!toggleResponse.Success)
                {
                    await AlertService.ShowErrorMessage("Activity", "Unable to remove like");
                    // Returning inside the try still runs the finally block, so TogglingLike is
                    // cleared and IsLikedByUser keeps its old value.
                    return;
                }

                this.IsLikedByUser = false;
            }
            else
            {
                var toggleResponse = await Client.SetLike(this.FeedCard.Id, true);

                if (!toggleResponse.Success)
                {
                    await AlertService.ShowErrorMessage("Activity", "Unable to set like");
                    return;
                }

                this.IsLikedByUser = true;
            }

            // If this fetch fails, the liked state has already flipped but LikesCount keeps its
            // previous value.
            var likesRefreshResponse = await Client.GetNumberOfLikesById(this.FeedCard.Id);

            if (!likesRefreshResponse.Success)
            {
                await AlertService.ShowErrorMessage("Activity", "Unable to update the number of likes");
                return;
            }

            this.LikesCount = likesRefreshResponse.Data;
            this.VisiblePanel = VisiblePanel.None;
            this.LikesPanelState = LikesAndCommentsPanelState.None;
        }
        finally
        {
            // This runs on every exit, including exceptions from the awaited calls, so the guard
            // can't get stuck at true.
            this.TogglingLike = false;
        }
    }
}
