/*
 * Backs an activity feed screen. It loads the first page of feed cards from the client and wraps
 * each card in a FeedCardWithCommentsViewModel that shares this model's client, alert service and
 * navigation services. ModelState moves from LoadingData to Error, NoData or Standard so the view
 * can choose what to show. LoadMore appends further pages, using the current card count as the
 * offset, while Refresh reruns the initial load; the remaining commands hand off to navigation
 * services.
 */
using System.Collections.ObjectModel;
using ClientLibrary;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.Activities;
using DravoLia.Services.Strategies;
using DravoLia.ViewModels.Common.FeedCardWithComments;
using Microsoft.Extensions.Logging;

namespace DravoLia.ViewModels.Activity;

public partial class ActivityViewModel : BaseViewModel
{
    private readonly IAlertService _alertService;
    private readonly INavigateToStrategiesPageService _navigateToStrategiesPageService;
    private readonly INavigateToStrategyProfilePageService _navigateToStrategyProfilePageService;
    private readonly INavigateToUserPublicProfileService _navigateToUserPublicProfileService;
    private readonly INavigateToActivityCommentsModalService _navigateToActivityCommentsModalService;
    private readonly INavigateToActivityLikesModalService _navigateToActivityLikesModalService;
    private readonly ILogger<ActivityViewModel> _logger;
    private readonly ClientLibrary.IClient _client;
    
    [ObservableProperty]
    private ActivityModelState modelState;
    
    /// <summary>
    /// Also serves as the re-entry guard for LoadMore while a page request is in flight.
    /// </summary>
    [ObservableProperty]
    private bool showLoadingAdditionalDataSpinner = false;
    
    [ObservableProperty]
    private bool isRefreshing = false;
    
    [ObservableProperty]
    ObservableCollection<FeedCardWithCommentsViewModel> activities;
    
    public ActivityViewModel(IClientFactory clientFactory,
        IAlertService alertService,
        INavigateToStrategiesPageService navigateToStrategiesPageService,
        INavigateToStrategyProfilePageService navigateToStrategyProfilePageService,
        INavigateToUserPublicProfileService navigateToUserPublicProfileService,
        INavigateToActivityCommentsModalService navigateToActivityCommentsModalService,
        INavigateToActivityLikesModalService navigateToActivityLikesModalService,
        ILogger<ActivityViewModel> logger
    )
    {
        _alertService = alertService;
        _navigateToStrategiesPageService = navigateToStrategiesPageService;
        _navigateToStrategyProfilePageService = navigateToStrategyProfilePageService;
        _navigateToUserPublicProfileService = navigateToUserPublicProfileService;
        _navigateToActivityCommentsModalService = navigateToActivityCommentsModalService;
        _navigateToActivityLikesModalService = navigateToActivityLikesModalService;
        _logger = logger;

        // One client is created per view model and handed to every card, so the feed and its cards
        // use the same instance.
        _client = clientFactory.CreateClient();
        // Assigns the backing field directly so the collection is non-null before the first load,
        // without raising a change notification during construction.
        activities = new ObservableCollection<FeedCardWithCommentsViewModel>();
    }
    
    public async Task LoadDataAsync()
    {
        ModelState = ActivityModelState.LoadingData;

        // The first page asks for offset 0 and ten items.
        var apiResponse = await _client.GetMyFeed(0, 10);

        // On failure the previous Activities collection is left as it was; only the state changes
        // to Error.
        if (!apiResponse.Success)
        {
            apiResponse.TrackError(_logger);
            await _alertService.ShowErrorMessage(apiResponse);
            ModelState = ActivityModelState.Error;
            return;
        }

        // Replaces the collection instead of clearing it, so the view rebinds to the new instance
        // through the generated property's change notification.
        Activities = new ObservableCollection<FeedCardWithCommentsViewModel>(
            apiResponse.Data.Select(feedCard => 
                new FeedCardWithCommentsViewModel(feedCard, _client, _alertService, 
                    _navigateToUserPublicProfileService, _navigateToActivityCommentsModalService, _navigateToActivityLikesModalService)));
        
        ModelState = Activities.Count == 0
            ? ActivityModelState.NoData
            : ActivityModelState.Standard;
    }
    
    [RelayCommand]
    private async Task GoToProfile(Strategy item)
    {
        await _navigateToStrategyProfilePageService.NavigateToStrategyProfilePage(item);
    }
    
    [RelayCommand]
    private async Task LoadMore()
    {
        // Skips the call while an earlier page is still loading, so overlapping triggers don't
        // request the same offset twice.
        if (ShowLoadingAdditionalDataSpinner == true)
        {
            return;
        }
        
        try
        {
            ShowLoadingAdditionalDataSpinner = true;
            
            // The offset is the number of cards already held. For example, after an initial load
            // of 10 the request is (10, 4), and after that (14, 4).
            var apiResponse = await _client.GetMyFeed(Activities.Count, 4);
            
            if (!apiResponse.Success)
            {
                apiResponse.TrackError(_logger);
                await _alertService.ShowErrorMessage(apiResponse);
                // A failed extra page switches the whole screen to Error, even though the cards
                // already loaded stay in the collection.
                ModelState = ActivityModelState.Error;
                return;
            }

            // Select is lazy, so the cards are built only as the loop below enumerates them.
            var newActivities = apiResponse.Data.Select(feedCard => 
                new FeedCardWithCommentsViewModel(feedCard, _client, _alertService, 
                    _navigateToUserPublicProfileService, _navigateToActivityCommentsModalService, _navigateToActivityLikesModalService));

            foreach (var activity in newActivities)
            {
                Activities.Add(activity);
            }

            ModelState = Activities.Count == 0
                ? ActivityModelState.NoData
                : ActivityModelState.Standard;
        }
        finally
        {
            // Runs on the early return and on exceptions too, so a failed page doesn't block later
            // LoadMore calls.
            ShowLoadingAdditionalDataSpinner = false;
        }
    }
    
    [RelayCommand]
    async Task ExploreStrategiesClicked()
    {
        await _navigateToStrategiesPageService.NavigateToStrategiesPage(Shared.CopyTraderTypes.None);
    }
    
    [RelayCommand]
    public async Task Refresh()
    {
        // Stays true for the length of the reload so the refresh indicator is shown.
        IsRefreshing = true;
        
        await LoadDataAsync();
        
        IsRefreshing = false;
    }
}
