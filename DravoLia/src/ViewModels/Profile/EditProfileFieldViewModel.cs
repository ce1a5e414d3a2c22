using ClientLibrary;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Helpers.Enums;
using DravoLia.Services;
using Microsoft.Extensions.Logging;

namespace DravoLia.ViewModels.Profile;

/// <summary>
/// Edits one profile field; NavigateToEditProfileFieldPageService hands over the values of a
/// ProfileFieldModel under these query keys.
/// </summary>
[QueryProperty(nameof(FieldTitle), nameof(FieldTitle))]
[QueryProperty(nameof(FieldLabel), nameof(FieldLabel))]
[QueryProperty(nameof(FieldPlaceholder), nameof(FieldPlaceholder))]
[QueryProperty(nameof(FieldValue), nameof(FieldValue))]
[QueryProperty(nameof(Field), nameof(Field))]
public partial class EditProfileFieldViewModel : BaseViewModel
{
    private readonly ILogger<EditProfileFieldViewModel> _logger;
    private readonly IAlertService _alertService;
    private readonly IShellNavigationService _shellNavigationService;
    private readonly IClient _client;

    [ObservableProperty]
    private string _fieldTitle = string.Empty;

    [ObservableProperty]
    private string _fieldLabel = string.Empty;

    [ObservableProperty]
    private string _fieldPlaceholder = string.Empty;

    [ObservableProperty]
    private string _fieldValue = string.Empty;

    [ObservableProperty]
    private ProfileFieldEnum _field;

    public EditProfileFieldViewModel(
        ILogger<EditProfileFieldViewModel> logger,
        IClientFactory clientFactory,
        IAlertService alertService,
        IShellNavigationService shellNavigationService)
    {
        _logger = logger;
        _alertService = alertService;
        _shellNavigationService = shellNavigationService;
        _client = clientFactory.CreateClient();
    }

    /// <summary>
    /// Sends only the edited field (the client leaves null arguments unchanged) and goes back to
    /// the profile editor, which reloads on return. A field opened on its placeholder arrives
    /// empty (ProfileFieldModel.Create), so a cleared field is saved as empty.
    /// </summary>
    [RelayCommand]
    public async Task Save()
    {
        try
        {
            var value = FieldValue ?? string.Empty;
            var response = Field switch
            {
                ProfileFieldEnum.DisplayName => await _client.SetUserProfile(displayName: value),
                ProfileFieldEnum.Biography => await _client.SetUserProfile(biography: value),
                ProfileFieldEnum.Website1 => await _client.SetUserProfile(website1: value),
                ProfileFieldEnum.Website2 => await _client.SetUserProfile(website2: value),
                _ => throw new ArgumentOutOfRangeException(nameof(Field), Field, null)
            };
            if (!response.Success)
            {
                // The page stays open with the typed value, so the user can retry.
                response.TrackError(_logger);
                await _alertService.ShowErrorMessage("Error on Profile Save", response);
                return;
            }
            await _shellNavigationService.PopAsync(true);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(Save), ex.Message);
        }
    }

    [RelayCommand]
    public async Task Cancel()
    {
        await _shellNavigationService.PopAsync(true);
    }

    [RelayCommand]
    public void Clear()
    {
        FieldValue = string.Empty;
    }
}
