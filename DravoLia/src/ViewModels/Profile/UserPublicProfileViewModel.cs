/*
 * Backs a page showing another user's public profile, identified by UserId, which Shell navigation
 * sets through the query parameter of the same name. LoadDataAsync fetches the profile through the
 * client and copies its text fields into the inherited display properties, showing the spinner
 * while the request runs. The commands copy a website to the clipboard, block the user after a
 * confirmation popup and then reload the profile, or close the modal page. UserId must be set
 * before LoadDataAsync or PopupBlockUser runs, because both send it to the client.
 */
using ClientLibrary;
using ClientLibrary.ViewModels.Common;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.Activities;
using DravoLia.ViewModels.Profile;
using Microsoft.Extensions.Logging;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;

namespace DravoLia.ViewModels.Profile;

[QueryProperty(nameof(UserId), nameof(UserId))]
public partial class UserPublicProfileViewModel : BaseProfileViewModel
{
    private readonly ILogger<UserPublicProfileViewModel> _logger;
    private readonly IAlertService _alertService;
    private readonly IShowUserBlockPopupService _showUserBlockPopupService;
    private readonly IShellNavigationService _shellNavigationService;
    private readonly IClipboardService _clipboardService;
    private readonly IClient _client;

    [ObservableProperty]
    private UserProfile _userProfile;

    [ObservableProperty]
    [NotNull]
    private ObservableCollection<StrategyAccount> _strategyAccounts;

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

    [ObservableProperty]
    private bool _addTradingAccountButtonIsVisible;

    /// <summary>
    /// Filled by the QueryProperty attribute on the class when the page is reached with a "UserId"
    /// query parameter.
    /// </summary>
    [ObservableProperty]
    private Guid _userId;

    public UserPublicProfileViewModel(
        ILogger<UserPublicProfileViewModel> logger,
        IClientFactory clientFactory,
        IAlertService alertService,
        IShowUserBlockPopupService showUserBlockPopupService,
        IShellNavigationService shellNavigationService,
        IClipboardService clipboardService)
    {
        _logger = logger;
        _alertService = alertService;
        _showUserBlockPopupService = showUserBlockPopupService;
        _shellNavigationService = shellNavigationService;
        _clipboardService = clipboardService;
        // One client is created per view model instance and shared by every request it makes.
        _client = clientFactory.CreateClient();
        // The collections start empty so bindings to these NotNull properties never see null.
        _strategyAccounts = new ();
        _copierAccounts = new ();
        _subscribedStrategies = new();
    }

    public async Task LoadDataAsync()
    {
        try
        {
            // The finally block resets the spinner on every path, including the early return on
            // failure and a caught exception.
            ShowSpinner = true;
            var response = await _client.GetPublicProfile(UserId);
            // A failed response or one without data leaves the previously displayed fields
            // unchanged and shows an error alert instead.
            if (!response.Success
                || response.Data is null)
            {
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage(response);
                return;
            }
            // Missing text fields become empty strings, while ImageUrl keeps a null value as it
            // is.
            DisplayName = response.Data?.DisplayName ?? String.Empty;
            ImageUrl = response.Data?.ImageUrl;
            Biography = response.Data?.Biography ?? String.Empty;
            Website1 = response.Data?.Website1 ?? String.Empty;
            Website2 = response.Data?.Website2 ?? String.Empty;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(LoadDataAsync), ex.Message);
        }
        finally
        {
            ShowSpinner = false;
        }
    }

    [RelayCommand]
    public async Task CopyWebsite(string websiteField)
    {
        try
        {
            // The command parameter names which property to copy. Any other name throws, and the
            // catch below logs it, so nothing reaches the clipboard.
            var website = websiteField switch
            {
                "Website1" => Website1,
                "Website2" => Website2,
                _ => throw new ArgumentException("Invalid website field")
            };
            // For example, "Website2" with an empty Website2 returns here with no toast.
            if (String.IsNullOrEmpty(website))
            {
                return;
            }
            await _clipboardService.SetTextAsync(website);
            await _alertService.DisplayToast("Copied");

        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(CopyWebsite), ex.Message);
        }
    }

    [RelayCommand]
    public async Task PopupBlockUser()
    {
        // If the user declines the popup, no request is sent.
        var isConfirmed = await _showUserBlockPopupService.ShowUserBlockPopup();
        if (!isConfirmed)
        {
            return;
        }
        // Passing a null comment id sends the block request for the user alone.
        var response = await _client.AddUserBlock(
            blockUserId: UserId,
            commentId: null);
        if (!response.Success)
        {
            response.TrackError(_logger);
            await _alertService.ShowErrorMessage(response);
            return;
        }
        // The profile is reloaded before the success alert, so the page reflects the server state
        // once the block is in place.
        await LoadDataAsync();
        await _alertService.DisplayAlert(
            title: "Success",
            message: "Success",
            cancel: "2_Cancel");
    }

    [RelayCommand]
    public async Task Close()
    {
        // Passes true to the navigation service when popping the modal.
        await _shellNavigationService.PopModalAsync(true);
    }
}
