/*
 * Backs a settings screen by loading notification toggles and the user profile through the client,
 * saving toggle changes, applying language changes and logging out. LoadDataAsync is expected to
 * run first, because the language handler does nothing until it has cached the profile. Toggle
 * changes go through CheckedChanged, which holds the editors disabled while it checks device
 * notification permission and saves. A language change is saved to the server before the culture
 * and the stored preference are updated, and the user is then offered an immediate exit.
 */
using ClientLibrary;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Helpers.Languages;
using DravoLia.Services;
using DravoLia.Services.LoginAndRegistration;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Shared;

namespace DravoLia.ViewModels;

public partial class SettingsViewModel : BaseViewModel
{
    private readonly IClient _client;
    private readonly ILogger<SettingsViewModel> _logger;
    private readonly IAlertService _alertService;
    private readonly INotificationManager _notificationManager;
    private readonly INavigateToRequestOtpPageService _navigateToRequestOtpPageService;
    /// <summary>
    /// Stays null until LoadDataAsync succeeds. While it is null, changes to Language are ignored.
    /// </summary>
    private UserProfile? _userProfile = null;

    [ObservableProperty]
    private bool comments;

    [ObservableProperty]
    private bool followingTrades;

    [ObservableProperty]
    private bool myTrades;

    [ObservableProperty]
    private List<SupportedLanguages> languages = [.. LanguageUtils.LanguagesDictionary.Keys];

    [ObservableProperty]
    private SupportedLanguages language;

    [ObservableProperty]
    private bool editorsEnabled = true;

    [ObservableProperty]
    private string emailAddress = string.Empty;

    [ObservableProperty]
    private string phoneNumber = string.Empty;

    [ObservableProperty]
    private string versionDisplay = ApplicationVersionInfo.VersionDisplay;

    public SettingsViewModel
    (
        ILogger<SettingsViewModel> logger,
        IClientFactory clientFactory,
        IAlertService alertService,
        IPreferences preferences,
        INotificationManager notificationManager,
        INavigateToRequestOtpPageService navigateToRequestOtpPageService
    )
    {
        _client = clientFactory.CreateClient();
        _logger = logger;
        _alertService = alertService;
        _notificationManager = notificationManager;
        _navigateToRequestOtpPageService = navigateToRequestOtpPageService;

        // Fires for every property but acts only on Language. Nothing awaits this async handler,
        // so its exceptions are caught and logged here.
        PropertyChanged += async (_, e) =>
        {
            try
            {
                if (e.PropertyName == nameof(Language) && _userProfile is not null && Language != _userProfile.Language)
                {
                    var response = await _client.SetUserProfile(null, null, Language, null, null, null);

                    // On failure nothing local is updated, so the culture, the preference and the
                    // cached profile keep the old language.
                    if (!response.Success)
                    {
                        await _alertService.ShowErrorMessage("Error", "An error occurred - try again");
                        return;
                    }

                    LanguageUtils.SetCultureInfo(Language);
                    preferences.Set(nameof(Language), Language.ToString());
                    // Refreshing the cache makes later selections compare against the newly saved
                    // language.
                    _userProfile = _userProfile with { Language = Language };

                    if (await _alertService.DisplayAlert("Change language", "Language change will take effect next time you start the app. Want to close IX SOCIAL now?", "Close now", "I'll do this later"))
                    {
                        // Exits so that the new culture applies when the app starts again.
                        Environment.Exit(0);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                logger.LogError(ex, "[{Method}]: {Message}", nameof(PropertyChanged), ex.Message);
            }
        };
    }

    public async Task CheckedChanged(object sender, ToggledEventArgs e)
    {
        // Editors stay disabled during the async work, and the finally block restores them even if
        // a call throws.
        EditorsEnabled = false;
        try
        {
            // Permission is only considered when at least one toggle is on. If all three are off,
            // no prompt is shown.
            var askForPermission = FollowingTrades || MyTrades || Comments;

            if (askForPermission)
                askForPermission = !await _notificationManager.AreNotificationsEnabledAsync();

            if (askForPermission)
            {
                var answer = await _alertService.DisplayAlert("Allow IX Social to send you notifications", "Please enable notifications in your device settings to receive notifications in the app.", "Settings", "2_Cancel");
                if (answer)
                    _notificationManager.OpenDeviceSettings();
            }

            // Checked again after the prompt. While the device reports notifications disabled, all
            // three toggles are forced off before saving, so no enabled toggle is stored in that
            // state.
            if (!await _notificationManager.AreNotificationsEnabledAsync())
            {
                FollowingTrades = false;
                MyTrades = false;
                Comments = false;
            }

            var response = await _client.SetNotificationSettings(FollowingTrades, MyTrades, Comments);
            if (!response.Success)
            {
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage(response);
            }
        }
        finally
        {
            EditorsEnabled = true;
        }
    }

    public async Task LoadDataAsync()
    {
        // If this fails, the method returns before loading the profile, which leaves _userProfile
        // null and language changes inert.
        var response = await _client.GetNotificationSettings();
        if (!response.Success)
        {
            response.TrackError(_logger);
            await _alertService.ShowErrorMessage(response);
            return;
        }

        Comments = response.Data.Comments;
        // The response names differ from the local ones: FollowersTrades maps to FollowingTrades
        // and YourTrades maps to MyTrades.
        FollowingTrades = response.Data.FollowersTrades;
        MyTrades = response.Data.YourTrades;

        var responseProfile = await _client.GetUserProfile();

        if (!responseProfile.Success)
        {
            responseProfile.TrackError(_logger);
            await _alertService.ShowErrorMessage(responseProfile);
            return;
        }

        // Set before Language so that the change handler sees equal values and skips
        // SetUserProfile during loading.
        _userProfile = responseProfile.Data;
        EmailAddress = responseProfile.Data.EmailAddress;
        PhoneNumber = responseProfile.Data.PhoneNumber;
        Language = responseProfile.Data.Language;
    }

    [RelayCommand]
    public async Task Logout()
    {
        try
        {
            // If Logout throws, navigation is skipped and the error is only logged.
            await _client.Logout();
            await _navigateToRequestOtpPageService.NavigateToRequestOtpPage();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(Logout), ex.Message);
        }
    }
}
