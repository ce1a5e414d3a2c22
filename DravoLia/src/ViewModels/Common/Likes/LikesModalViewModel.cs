/*
 * Backs a modal that lists who liked one feed card. The caller must call LoadLikes to fetch that
 * card's likes through the client and publish them to the view, or show an error alert if the
 * fetch fails. The generated commands close the modal and open a liker's public profile.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Services;
using DravoLia.Services.Activities;
using ClientLibrary;

namespace DravoLia.ViewModels.Common.Likes;
public partial class LikesModalViewModel : BaseViewModel
{
    private readonly IClient _client;
    private readonly IAlertService _alertService;
    private readonly FeedCard _feedCard;
    private readonly INavigateToUserPublicProfileService _navigateToUserPublicProfileService;
    private readonly IShellNavigationService _shellNavigationService;

    /// <summary>
    /// The generated Likes property raises change notifications for the view. It stays null until a
    /// load succeeds.
    /// </summary>
    [ObservableProperty]
    private IReadOnlyList<Like> likes;

    public LikesModalViewModel(IClient client, IAlertService alertService, FeedCard feedCard, INavigateToUserPublicProfileService navigateToUserPublicProfileService, IShellNavigationService shellNavigationService)
    {
        _client = client;
        _alertService = alertService;
        _feedCard = feedCard;
        _navigateToUserPublicProfileService = navigateToUserPublicProfileService;
        _shellNavigationService = shellNavigationService;
    }

    public async Task LoadLikes()
    {
        // Load initial 100 likes
        var response = await _client.GetLikesById(_feedCard.Id, 0, 100);
        // On failure, Likes keeps whatever value it held before.
        if (!response.Success)
        {
            await _alertService.ShowErrorMessage(response);
            return;
        }
        Likes = response.Data;
    }

    [RelayCommand]
    public async Task Close()
    {
        await _shellNavigationService.PopModalAsync(true);
    }

    [RelayCommand]
    public async Task NavigateToPublicProfile(object obj)
    {
        // Any parameter that is not a Guid, including null, is ignored without feedback.
        if (obj is Guid userId)
        {
            await _navigateToUserPublicProfileService.NavigateToPublicProfile(userId);
        }
    }
}
