/*
 * Backs a strategy profile page that receives a Strategy, a StrategyDetail or both through Shell
 * query parameters. Unless ReadOnly is set, LoadDataAsync fetches fresh details and the caller's
 * provider status, and then, in both modes, derives website visibility and the flag path from
 * Detail. The follow, autocopy, activity and public-profile commands each check ReadOnly first
 * and, when it is true, show a login prompt instead. Follow updates Detail locally from the
 * server's success reply, and GoToAutocopy picks a start or edit flow from the caller's copier
 * accounts.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Maui.Alerts;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Helpers.PhoneNumbers;
using DravoLia.Services;
using DravoLia.Services.AutoCopy;
using DravoLia.ViewModels.Positions;
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using CommunityToolkit.Maui.Core;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace DravoLia.ViewModels.Strategies;

[QueryProperty(nameof(Item), "Item")]
[QueryProperty(nameof(Detail), "Detail")]
public partial class StrategyProfileViewModel : BaseViewModel
{
    private readonly IClient _client;

    private readonly IAlertService                        _alertService;
    private readonly INavigateToStartAutoCopyingStrategyPageService  _navigateToStartAutoCopyingStrategyPageService;
    private readonly INavigateToEditAutoCopyingStrategyPageService _navigateToEditAutoCopyingStrategyPageService;
    private readonly Services.Strategies.INavigateToStrategyProviderActivityService _navigateToStrategyProviderActivityServiceService;
    private readonly Services.Account.INavigateToLinkBrokerageAccountPageService    _navigateToLinkBrokerageAccountPageService;
    private readonly IShowAccountSelectionPopupService    _showAccountSelectionPopupService;
    private readonly Services.Activities.INavigateToUserPublicProfileService _navigateToUserPublicProfileService;
    private readonly IPushNavigationPageService _pushNavigationPageService;

    private ILogger<StrategyProfileViewModel> _logger;

    /// <summary>
    /// Filled by navigation; LoadDataAsync derives Item from Detail when only Detail arrives, and
    /// then replaces Detail with the fetched copy.
    /// </summary>
    [ObservableProperty] Strategy? item;
    [ObservableProperty] StrategyDetail? detail;
    /// <summary>
    /// This class only reads ReadOnly: when true, LoadDataAsync makes no network calls and every
    /// command routes to the login prompt.
    /// </summary>
    [ObservableProperty] bool readOnly;

    [ObservableProperty] bool _dataLoaded;
    [ObservableProperty] bool _isProvider;
    /// <summary>
    /// Also serves as a re-entry guard: Follow ignores taps while a toggle is in flight.
    /// </summary>
    [ObservableProperty] bool _showSpinner;
    [ObservableProperty] bool websiteVisible;
    [ObservableProperty] bool secondaryWebsiteVisible;
    [ObservableProperty] string flagPath;

    public  Color[] HorizontalBarChartPalette { get; }
    public  Color[] LineChartPalette { get; }

    public StrategyProfileViewModel(IClientFactory clientFactory,
        IAlertService alertService,
        INavigateToStartAutoCopyingStrategyPageService navigateToStartAutoCopyingStrategyPageService,
        INavigateToEditAutoCopyingStrategyPageService navigateToEditAutoCopyingStrategyPageService,
        Services.Strategies.INavigateToStrategyProviderActivityService navigateToStrategyProviderActivityServiceService,
        Services.Account.INavigateToLinkBrokerageAccountPageService navigateToLinkBrokerageAccountPageService,
        IShowAccountSelectionPopupService showAccountSelectionPopupService, Services.Activities.INavigateToUserPublicProfileService navigateToUserPublicProfileService, IPushNavigationPageService pushNavigationPageService, ILogger<StrategyProfileViewModel> logger)
    {
        // One client is created per view model instance and reused by every call below.
        _client = clientFactory.CreateClient();

        _alertService = alertService;
        _navigateToStartAutoCopyingStrategyPageService = navigateToStartAutoCopyingStrategyPageService;
        _navigateToEditAutoCopyingStrategyPageService = navigateToEditAutoCopyingStrategyPageService;
        _navigateToStrategyProviderActivityServiceService = navigateToStrategyProviderActivityServiceService;
        _navigateToLinkBrokerageAccountPageService = navigateToLinkBrokerageAccountPageService;
        _showAccountSelectionPopupService = showAccountSelectionPopupService;
        _navigateToUserPublicProfileService = navigateToUserPublicProfileService;
        _pushNavigationPageService = pushNavigationPageService;
        _logger = logger;

        flagPath = string.Empty;

        HorizontalBarChartPalette = new[] { Color.FromArgb("#FFCD05") };
        LineChartPalette = new[] { Color.FromArgb("#FFCD05") };
    }

    /// <summary>
    /// Needs Item or Detail set beforehand; in ReadOnly mode Detail must already be non-null,
    /// because the lines after the branch dereference it.
    /// </summary>
    public async Task LoadDataAsync()
    {
        if (!ReadOnly)
        {
            // A Detail-only navigation gets an Item built from it, so Item.Id below and
            // Item.AutoCopiedByMe in GoToAutocopy have a value.
            if (Detail != null && Item == null)
            {
                Item = Detail.ToStrategy();
            }

            // get details
            var response = await _client.GetStrategyDetails(Item.Id);

            if (!response.Success)
            {
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage(response);
                // Returning here leaves DataLoaded unset and keeps the previous Detail, so the
                // derived values at the end are not recomputed.
                return;
            }

            var responseIsProvider = await _client.IsProvider();

            if (!responseIsProvider.Success)
            {
                responseIsProvider.TrackError(_logger);
                await _alertService.ShowErrorMessage(responseIsProvider);
                return;
            }

            // Both requests must succeed before any state changes, so a failed provider check also
            // discards the details already fetched.
            IsProvider = responseIsProvider.Data;

            DataLoaded = true;
            Detail = response.Data!;
        }
        else
        {
            DataLoaded = true;
        }

        // Recomputed from whichever Detail is current, the fetched one or the one passed in for
        // read-only viewing.
        WebsiteVisible = !string.IsNullOrEmpty(Detail.Website);
        SecondaryWebsiteVisible = !string.IsNullOrEmpty(Detail.SecondaryWebsite);

        FlagPath = CountryCodeUtils.ResolveCountryFlagUrl(Detail.Country.ToString());
    }

    /// <summary>
    /// A RefreshPage broadcast reloads the strategy as a navigation to the page does.
    /// </summary>
    public Task OnRefreshPage() => LoadDataAsync();

    [RelayCommand]
    public async Task Follow()
    {
        // A second tap during a pending follow or unfollow request returns at once, so the count
        // cannot be adjusted twice.
        if (ShowSpinner) { return; }
        if (ReadOnly)
        {
            await ShowLoginRequestingAlert();
            return;
        }

        try
        {
            ShowSpinner = true;
            // The current FollowedByMe flag chooses the request: not followed sends StartFollow,
            // followed sends StopFollow.
            if (!Detail!.FollowedByMe)
            {
                var response = await _client.StartFollow(Detail.Id);

                if (!response.Success)
                {
                    response.TrackError(_logger);
                    await _alertService.ShowErrorMessage(response);
                    // Returning inside try still runs the finally block, so the spinner is cleared
                    // on failure too.
                    return;
                }

                // The with-expression builds a new record, so the Detail setter raises change
                // notification; the count is adjusted locally, e.g. 10 followers becomes 11, with
                // no refetch.
                Detail = Detail with { FollowedByMe = true, Followers = Detail.Followers + 1 };
            }
            else
            {
                var response = await _client.StopFollow(Detail.Id);

                if (!response.Success)
                {
                    response.TrackError(_logger);
                    await _alertService.ShowErrorMessage(response);
                    return;
                }

                // Mirror of the follow branch: 11 followers becomes 10 and FollowedByMe turns
                // false.
                Detail = Detail with { FollowedByMe = false, Followers = Detail.Followers - 1 };
            }
        }
        finally
        {
            // Runs on success, failure and exception alike, so the guard at the top cannot stay
            // stuck.
            ShowSpinner = false;
        }
    }

    [RelayCommand]
    public async Task GoToAutocopy()
    {
        if (ReadOnly)
        {
            await ShowLoginRequestingAlert();
            return;
        }

        var responseAccounts = await _client.GetCopierAccounts();
        if (!responseAccounts.Success)
        {
            await _alertService.ShowErrorMessage(responseAccounts);
            return;
        }

        // choose only Awaiting connection or Connected
        var activeAccounts = responseAccounts.Data?.Where(a => a.State == Shared.CopierAccountState.AwaitingConnection || a.State == Shared.CopierAccountState.Connected).ToList()
                             ?? [];

        // Item must be set before this command runs; it is only filled in by navigation or by
        // LoadDataAsync. Whether this list holds an entry for the account decides between the edit
        // and start flows for a single account.
        var autocopeyPrivateData = Item!
                .AutoCopiedByMe;

        // The number of usable accounts picks the flow: none prompts to link an account, one goes
        // straight to edit or start, and two or more open a selection popup.
        switch (activeAccounts.Count)
        {
            case 0:
                // DisplayAlert's result is true only when the accept button is chosen; on cancel
                // the command ends with no navigation.
                if (await _alertService.DisplayAlert("Have you linked your trading account?", "Link your trading account now.", "Link my account", "2_Cancel"))
                {
                    await _navigateToLinkBrokerageAccountPageService.NavigateToLinkBrokerageAccountPage(true);
                }

                break;
            // Both the single-account edit branch and the multi-account branch below match
            // autocopy entries by account id.
            case 1 when autocopeyPrivateData.Any(acd => acd.CopierAccount.Id == activeAccounts[0].Id):
                // Example: one connected account with id 7 and an AutoCopiedByMe entry whose
                // CopierAccount.Id is 7 opens the edit page; without that entry the next case
                // opens the start page.
                await _navigateToEditAutoCopyingStrategyPageService.NavigateToEditAutoCopyingStrategyPage(Item!, activeAccounts[0].Id);
                break;
            case 1:
                await _navigateToStartAutoCopyingStrategyPageService.NavigateToStartAutoCopyingStrategyPage(Item!, activeAccounts[0].Id);
                break;
            default:
                // The popup receives the active accounts together with the existing autocopy
                // entries; a null result means no account was chosen and nothing happens.
                var selectedCopierAccount = await _showAccountSelectionPopupService.ShowAccountSelectionPopup(activeAccounts, Item!.AutoCopiedByMe);

                if (selectedCopierAccount is not null)
                {
                    // The chosen account goes through the same id test as the single-account case,
                    // so the start and edit choices agree.
                    if (Item!.AutoCopiedByMe.Any(acd => acd.CopierAccount.Id == selectedCopierAccount.Id))
                    {
                        await _navigateToEditAutoCopyingStrategyPageService.NavigateToEditAutoCopyingStrategyPage(Item!, selectedCopierAccount.Id);
                    }
                    else
                    {
                        await _navigateToStartAutoCopyingStrategyPageService.NavigateToStartAutoCopyingStrategyPage(Item!, selectedCopierAccount.Id);
                    }
                }

                break;
        }
    }

    [RelayCommand]
    async Task GoToActivityOpen()
    {
        if (ReadOnly)
        {
            await ShowLoginRequestingAlert();
            return;
        }

        // The three activity commands differ only in the PositionType they pass with Detail.Id, so
        // Detail must be loaded before any of them runs.
        await _navigateToStrategyProviderActivityServiceService.NavigateToActivityPage(Detail!.Id, PositionType.Open);
    }

    [RelayCommand]
    async Task GoToActivityPending()
    {
        if (ReadOnly)
        {
            await ShowLoginRequestingAlert();
            return;
        }

        await _navigateToStrategyProviderActivityServiceService.NavigateToActivityPage(Detail!.Id, PositionType.Pending);
    }

    [RelayCommand]
    async Task GoToActivityClosed()
    {
        if (ReadOnly)
        {
            await ShowLoginRequestingAlert();
            return;
        }

        await _navigateToStrategyProviderActivityServiceService.NavigateToActivityPage(Detail!.Id, PositionType.Closed);
    }

    [RelayCommand]
    async Task NavigateToPublicProfile()
    {
        if (ReadOnly)
        {
            await ShowLoginRequestingAlert();
            return;
        }

        // The public profile is looked up by the strategy owner's UserGuid from Detail.
        await _navigateToUserPublicProfileService.NavigateToPublicProfile(Detail!.UserGuid);
    }

    /// <summary>
    /// On accept, stores the Detail currently shown in Session and then pops the current navigation
    /// page; on cancel nothing changes.
    /// </summary>
    async Task ShowLoginRequestingAlert()
    {
        if (await _alertService.DisplayAlert("Login Required", "You need to login", "Login", "2_Cancel"))
        {
            Session.StrategyDetail = Detail;
            await _pushNavigationPageService.PopNavigationPage();
        }
    }
}
