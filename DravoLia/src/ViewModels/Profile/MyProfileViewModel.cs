/*
 * Backs the signed-in user's profile tab. LoadDataAsync chains the backend calls in a fixed order:
 * the profile, then the provider role, then the accounts for that role, then the subscribed
 * strategies. Each result is copied into observable properties, either the base class's profile
 * fields or collections replaced as a whole. The commands only navigate, passing on the tapped
 * item, a Strategy built from a subscribed strategy, or the copier flag. The role flags IsProvider
 * and IsCopier, set during the load, decide which account list is filled and which kind of account
 * the add button links.
 */
using ClientLibrary;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.Account;
using DravoLia.Services.Profile;
using DravoLia.Services.Strategies;
using Microsoft.Extensions.Logging;
using Shared;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;

namespace DravoLia.ViewModels.Profile;

/// <summary>
/// The signed-in user's own profile tab: the profile fields of BaseProfileViewModel plus the
/// user's strategy accounts (a provider), copier accounts (a copier) and subscribed strategies,
/// the same fields UserPublicProfileViewModel shows for another user.
/// </summary>
public partial class MyProfileViewModel : BaseProfileViewModel
{
    private readonly ILogger<MyProfileViewModel> _logger;
    private readonly IAlertService _alertService;
    private readonly INavigateToStrategyDetailPageService _navigateToStrategyDetailPageService;
    private readonly INavigateToTradingAccountPageService _navigateToTradingAccountPageService;
    private readonly INavigateToStrategyProfilePageService _navigateToStrategyProfilePageService;
    private readonly INavigateToEditProfilePageService _navigateToEditProfilePageService;
    private readonly INavigateToLinkBrokerageAccountPageService _navigateToLinkBrokerageAccountPageService;
    private readonly IClient _client;

    /// <summary>
    /// Holds the whole profile. Its text fields are also copied into the base class's properties,
    /// with null text turned into an empty string.
    /// </summary>
    [ObservableProperty]
    private UserProfile _userProfile;

    /// <summary>
    /// The constructor sets an empty collection, so bindings never see null before the first load.
    /// </summary>
    [ObservableProperty]
    [NotNull]
    private ObservableCollection<StrategyAccount> _strategyAccounts;

    /// <summary>
    /// Before the first successful role check, IsProvider and IsCopier are both false.
    /// </summary>
    [ObservableProperty]
    private bool _isProvider;

    [ObservableProperty]
    private bool _isCopier;

    [ObservableProperty]
    [NotNull]
    private ObservableCollection<CopierAccount> _copierAccounts;

    [ObservableProperty]
    [NotNull]
    private ObservableCollection<SubscribedStrategy> _subscribedStrategies;

    /// <summary>
    /// Only set to true in this class. Once the role is known, the button stays visible on later
    /// visits, even if a later load fails.
    /// </summary>
    [ObservableProperty]
    private bool _addTradingAccountButtonIsVisible;

    public MyProfileViewModel(
        ILogger<MyProfileViewModel> logger,
        IClientFactory clientFactory,
        IAlertService alertService,
        INavigateToStrategyDetailPageService navigateToStrategyDetailPageService,
        INavigateToTradingAccountPageService navigateToTradingAccountPageService,
        INavigateToStrategyProfilePageService navigateToStrategyProfilePageService,
        INavigateToEditProfilePageService navigateToEditProfilePageService,
        INavigateToLinkBrokerageAccountPageService navigateToLinkBrokerageAccountPageService)
    {
        _logger = logger;
        _alertService = alertService;
        _navigateToStrategyDetailPageService = navigateToStrategyDetailPageService;
        _navigateToTradingAccountPageService = navigateToTradingAccountPageService;
        _navigateToStrategyProfilePageService = navigateToStrategyProfilePageService;
        _navigateToEditProfilePageService = navigateToEditProfilePageService;
        _navigateToLinkBrokerageAccountPageService = navigateToLinkBrokerageAccountPageService;
        _client = clientFactory.CreateClient();
        // The fields are assigned directly, without raising change notifications, since nothing is
        // bound yet.
        _strategyAccounts = new();
        _copierAccounts = new();
        _subscribedStrategies = new();
    }

    /// <summary>
    /// Runs on every visit to the page. A provider sees its strategy accounts; anyone else is a
    /// copier (a provider may not auto-copy, as on the strategies tab) and sees its copier accounts,
    /// deleted ones left out. The add button shows once the role is known. The first failed call
    /// is shown and stops the load.
    /// </summary>
    public async Task LoadDataAsync()
    {
        try
        {
            ShowSpinner = true;
            var profileResponse = await _client.GetUserProfile();
            // A success with no data counts as a failure, so UserProfile is never set to null
            // here.
            if (!profileResponse.Success || profileResponse.Data is null)
            {
                profileResponse.TrackError(_logger);
                await _alertService.ShowErrorMessage(profileResponse);
                return;
            }
            UserProfile = profileResponse.Data;
            DisplayName = UserProfile.DisplayName ?? string.Empty;
            // ImageUrl is passed on as-is and may be null, unlike the text fields below.
            ImageUrl = UserProfile.ImageUrl;
            Biography = UserProfile.Biography ?? string.Empty;
            Website1 = UserProfile.Website1 ?? string.Empty;
            Website2 = UserProfile.Website2 ?? string.Empty;

            var isProviderResponse = await _client.IsProvider();
            if (!isProviderResponse.Success)
            {
                isProviderResponse.TrackError(_logger);
                await _alertService.ShowErrorMessage(isProviderResponse);
                return;
            }
            IsProvider = isProviderResponse.Data;
            // A provider is never also treated as a copier, so only one of the two account lists
            // is reloaded on each visit.
            IsCopier = !IsProvider;

            if (IsProvider)
            {
                var strategyAccountsResponse = await _client.GetStrategyAccounts();
                if (!strategyAccountsResponse.Success)
                {
                    strategyAccountsResponse.TrackError(_logger);
                    await _alertService.ShowErrorMessage(strategyAccountsResponse);
                    return;
                }
                // Replacing the collection, rather than clearing it, raises a property change so
                // bound lists rebind. A failed call leaves the previous visit's list in place.
                StrategyAccounts = new(strategyAccountsResponse.Data);
            }
            else
            {
                var copierAccountsResponse = await _client.GetCopierAccounts();
                if (!copierAccountsResponse.Success)
                {
                    copierAccountsResponse.TrackError(_logger);
                    await _alertService.ShowErrorMessage(copierAccountsResponse);
                    return;
                }
                // Deleted copier accounts are dropped from the list; all other states are kept.
                CopierAccounts = new(copierAccountsResponse.Data.Where(a => a.State != CopierAccountState.Deleted));
            }
            // Set before the subscribed strategies call, so the button shows even if that call
            // fails.
            AddTradingAccountButtonIsVisible = true;

            var subscribedStrategiesResponse = await _client.GetSubscribedStrategies();
            if (!subscribedStrategiesResponse.Success)
            {
                subscribedStrategiesResponse.TrackError(_logger);
                await _alertService.ShowErrorMessage(subscribedStrategiesResponse);
                return;
            }
            SubscribedStrategies = new(subscribedStrategiesResponse.Data);
        }
        catch (Exception ex)
        {
            // Unexpected exceptions are only logged; no alert is shown.
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(LoadDataAsync), ex.Message);
        }
        finally
        {
            // Runs after every path, including the early returns after a failed call.
            ShowSpinner = false;
        }
    }

    [RelayCommand]
    public async Task GoToStrategyDetail(StrategyAccount strategyAccount)
    {
        // The tapped item from the bound list is passed on unchanged.
        await _navigateToStrategyDetailPageService.NavigateToStrategyDetailPage(strategyAccount);
    }

    [RelayCommand]
    public async Task GoToTradingAccount(CopierAccount copierAccount)
    {
        await _navigateToTradingAccountPageService.NavigateToTradingAccountPage(copierAccount);
    }

    /// <summary>
    /// The strategy profile page takes a Strategy; a subscribed strategy carries all of it but the
    /// daily, weekly and monthly returns, which stay null.
    /// </summary>
    [RelayCommand]
    public async Task GoToStrategyProfile(SubscribedStrategy subscribedStrategy)
    {
        // The arguments follow the Strategy constructor's positional order. The returns the
        // subscribed strategy does not carry are simply not passed.
        var strategy = new Strategy(subscribedStrategy.Id, subscribedStrategy.Name, subscribedStrategy.ProviderName,
            subscribedStrategy.ImageUrl, subscribedStrategy.PerformanceFee, subscribedStrategy.ReturnAllTimePercent,
            subscribedStrategy.AutoCopiers, subscribedStrategy.Followers, subscribedStrategy.AutoCopiedByMe,
            subscribedStrategy.FollowedByMe, subscribedStrategy.State, subscribedStrategy.IxFeatured);
        await _navigateToStrategyProfilePageService.NavigateToStrategyProfilePage(strategy);
    }

    [RelayCommand]
    public async Task EditProfile()
    {
        await _navigateToEditProfilePageService.NavigateToEditProfilePage();
    }

    /// <summary>
    /// A copier links another copier account; a provider links another strategy account.
    /// </summary>
    [RelayCommand]
    public async Task AddTradingAccount()
    {
        // IsCopier is also false before the first load has finished, so a tap at that point asks
        // for the provider's account type.
        await _navigateToLinkBrokerageAccountPageService.NavigateToLinkBrokerageAccountPage(IsCopier);
    }
}
