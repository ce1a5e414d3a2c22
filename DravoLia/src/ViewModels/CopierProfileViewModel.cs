/*
 * View model for a user's public profile, shown modally. LoadDataAsync fetches the profile through
 * the client, copies its fields into observable properties and stores the user id. The block
 * command reuses that id: it asks for confirmation in a popup, calls the client, reports any
 * failure through the logger and an alert, and on success reloads the profile and shows an alert.
 */
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using ClientLibrary;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.Services.Activities;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Logging;
using Shared;

namespace DravoLia.ViewModels;

public partial class CopierProfileViewModel(
    ILogger<CopierProfileViewModel> logger,
    ClientLibrary.IClient client,
    IAlertService alertService,
    IShowUserBlockPopupService showUserBlockPopupService)
    : BaseViewModel
{
    [ObservableProperty] private UserProfile userProfile;

    [ObservableProperty] private string displayName;

    [ObservableProperty] private ImageSource imageUrl;

    [ObservableProperty] private ObservableCollection<StrategyAccount> strategyAccounts = [];

    [ObservableProperty] private bool isProvider;

    [ObservableProperty] private bool isCopier;

    [ObservableProperty] private bool showSpinner;

    [ObservableProperty] private ObservableCollection<CopierAccount> copierAccounts = [];

    [ObservableProperty] private ObservableCollection<SubscribedStrategy> subscribedStrategies = [];

    [ObservableProperty] private bool addTradingAccountButtonIsVisible;

    [ObservableProperty] private string biography = string.Empty;

    [ObservableProperty] private string website1 = string.Empty;

    [ObservableProperty] private string website2 = string.Empty;

    [ObservableProperty] private SupportedCountries supportedCountry;

    [ObservableProperty] private SupportedLanguages supportedLanguage;

    [ObservableProperty] private Guid _userId;

    public async Task LoadDataAsync(Guid userId)
    {
        var userProfileResult = await client.GetPublicProfile(userId);

        // When the result carries no Data, each text field falls back to an empty string and the
        // enums fall back to their default members.
        DisplayName = userProfileResult.Data?.DisplayName ?? string.Empty;
        // There is no fallback here, so the image becomes null when Data is missing.
        ImageUrl = userProfileResult.Data?.ImageUrl;
        Biography = userProfileResult.Data?.Biography ?? string.Empty;
        Website1 = userProfileResult.Data?.Website1 ?? string.Empty;
        Website2 = userProfileResult.Data?.Website2 ?? string.Empty;
        SupportedCountry = userProfileResult.Data?.Country ?? default;
        SupportedLanguage = userProfileResult.Data?.Language ?? default;
        // PopupBlockUser blocks whatever id is stored here, so LoadDataAsync must run first;
        // otherwise the block targets the default Guid.
        UserId = userId;
    }

    [RelayCommand]
    public async Task Close()
    {
        await Shell.Current.Navigation.PopModalAsync();
    }

    [RelayCommand]
    public async Task PopupBlockUser()
    {
        var popupResult = await showUserBlockPopupService.ShowUserBlockPopup();
        // A false result means the user declined, and no request is sent.
        if (!popupResult)
        {
            return;
        }

        var blockResult = await client.AddUserBlock(UserId);

        // On failure the command returns before reloading, so the displayed profile stays as it
        // was.
        if (!blockResult.Success)
        {
            blockResult.TrackError(logger);
            await alertService.ShowErrorMessage(blockResult);
            return;
        }

        await LoadDataAsync(UserId);
        await alertService.DisplayAlert("Success", "Success", "Cancel");
    }
}
