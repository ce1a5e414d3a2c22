/*
 * Shows the comments of one feed card in a modal and lets the user add comments or block a
 * comment's author. The card comes from the parent card view model at construction. LoadComments
 * fetches the card's comments by id and replaces the Comments list. After a successful submit or
 * block, the list is cleared and reloaded from the server. Close asks the parent to refresh its
 * comment count before the modal is popped.
 */
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.Activities;
using DravoLia.ViewModels.Common.FeedCardWithComments;
using Microsoft.Extensions.Logging;

namespace DravoLia.ViewModels.Common.Comments;

public partial class CommentsModalViewModel : BaseViewModel
{
    private readonly ILogger<CommentsModalViewModel> _logger;
    private readonly IClient _client;
    private readonly IAlertService _alertService;
    private readonly FeedCard _feedCard;
    private readonly FeedCardWithCommentsViewModel _feedCardWithCommentsViewModel;
    private readonly INavigateToUserPublicProfileService _navigateToUserPublicProfileService;
    private readonly IShellNavigationService _shellNavigationService;
    private IShowUserBlockPopupService _showUserBlockPopupService;

    /// <summary>
    /// Starts as an empty list and is replaced as a whole by each successful LoadComments.
    /// </summary>
    [ObservableProperty]
    private IList<Comment> comments;

    [ObservableProperty]
    private string newCommentBody;

    /// <summary>
    /// Only SubmitComment sets this: true when the server rejects a comment, false after one is
    /// accepted.
    /// </summary>
    [ObservableProperty]
    private bool isCommentError;

    [ObservableProperty]
    private bool isUploading;

    public CommentsModalViewModel(IClient client,
        IAlertService alertService,
        FeedCardWithCommentsViewModel feedCardWithCommentsViewModel,
        INavigateToUserPublicProfileService navigateToUserPublicProfileService,
        IShellNavigationService shellNavigationService,
        IShowUserBlockPopupService showUserBlockPopupService,
        ILogger<CommentsModalViewModel> logger)
    {
        this._client = client;
        this._alertService = alertService;
        this._feedCardWithCommentsViewModel = feedCardWithCommentsViewModel;
        this._feedCard = feedCardWithCommentsViewModel.FeedCard;
        this._navigateToUserPublicProfileService = navigateToUserPublicProfileService;
        this._shellNavigationService = shellNavigationService;
        this._showUserBlockPopupService = showUserBlockPopupService;
        this._logger = logger;

        this.Comments = [];
    }

    /// <summary>
    /// A failed request shows an alert and leaves Comments as it was. Callers that cleared the list
    /// first are therefore left with an empty list.
    /// </summary>
    public async Task LoadComments()
    {
        var response = await _client.GetCommentsById(_feedCard.Id, 0, 100);
        if (!response.Success)
        {
            await _alertService.ShowErrorMessage(response);
            return;
        }

        Comments = response.Data;
    }

    [RelayCommand]
    public async Task Close()
    {
        // The parent count is refreshed first, so the card already shows the new number when the
        // modal closes.
        await _feedCardWithCommentsViewModel.RefreshCommentsCount();
        await _shellNavigationService.PopModalAsync(true);
    }

    [RelayCommand]
    public async Task NavigateToPublicProfile(object obj)
    {
        if (obj is not null)
        {
            // The command parameter must be a boxed Guid; any other non-null type throws an
            // InvalidCastException.
            var userId = (Guid)obj;

            await _navigateToUserPublicProfileService.NavigateToPublicProfile(userId);
        }
    }

    [RelayCommand]
    public void CancelWritingComment()
    {
        NewCommentBody = string.Empty;
    }

    [RelayCommand]
    public async Task PopupBlockUser(object obj)
    {
        // The parameter has the form "userGuid--commentId", so "…--42" gives comment id 42. A
        // missing second part throws an IndexOutOfRangeException, and a malformed guid or number
        // throws a FormatException.
        if (obj is string id)
        {
            var ids = id.Split("--");
            var userId = new Guid(ids[0]);
            var commentId = Convert.ToInt32(ids[1]);

            // Nothing is sent to the server unless the user confirms the popup.
            var confirmed = await _showUserBlockPopupService.ShowUserBlockPopup();
            if (!confirmed)
            {
                return;
            }

            var resp = await _client.AddUserBlock(userId, commentId);
            if (!resp.Success)
            {
                resp.TrackError(_logger);
                await _alertService.ShowErrorMessage(resp);
                return;
            }

            Comments?.Clear();

            await LoadComments();
        }
    }

    [RelayCommand]
    public async Task SubmitComment()
    {
        // A blank or whitespace-only body is ignored without setting the error flag.
        if (string.IsNullOrWhiteSpace(NewCommentBody))
            return;

        try
        {
            IsUploading = true;

            var response = await _client.AddComment(_feedCard.Id, NewCommentBody);
            if (!response.Success)
            {
                // The typed text is kept so the user can retry, and unlike LoadComments no alert
                // is shown.
                IsCommentError = true;
                return;
            }

            IsCommentError = false;
            NewCommentBody = string.Empty;

            Comments?.Clear();

            await LoadComments();
        }
        finally
        {
            // Runs even if the request throws, so the uploading indicator is always cleared.
            IsUploading = false;
        }
    }
}
