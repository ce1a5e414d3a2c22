/*
 * Loads the user's profile into bindable properties, substituting placeholder text for empty
 * fields, and lets the user replace the profile photo from the camera or photo library. A new
 * photo is compressed and uploaded in three steps: RequestUpload issues a ticket, the bytes are
 * PUT to the ticket's URI, and ConfirmUpload returns the stored image value. Field edits are
 * handed to a navigation service as a ProfileFieldModel carrying the field's current value. Load
 * and upload paths share the ShowSpinner flag. Failed responses are shown through the alert
 * service and exceptions are logged instead of propagating.
 */
using System.Net;
using System.Net.Http.Headers;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Helpers;
using DravoLia.Models;
using DravoLia.Services;
using DravoLia.Services.Camera;
using DravoLia.Services.Profile;
using DravoLia.ViewModels.Profile;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Media;
using Microsoft.Maui.Storage;
using PermissionStatus = Microsoft.Maui.ApplicationModel.PermissionStatus;

namespace DravoLia.ViewModels.Profile;

public partial class EditProfileViewModel : BaseProfileViewModel
{
    private readonly ICheckAndRequestCameraPermissionsService _checkAndRequestCameraPermissionsService;
    private readonly ITakePhotoService _takePhotoService;
    private readonly INavigateToEditProfileFieldPageService _navigateToEditProfileFieldPageService;
    /// <summary>
    /// Created once in the constructor from the factory, so every call this instance makes goes
    /// through the same client.
    /// </summary>
    private readonly ClientLibrary.IClient _client;
    private readonly ILogger<EditProfileViewModel> _logger;
    private readonly IAlertService _alertService;
    
    /// <summary>
    /// The toolkit generates a public PhotoAccessStatus property with change notification from this
    /// field, and the constructor sets that property rather than the field.
    /// </summary>
    [ObservableProperty] private PermissionStatus _photoAccessStatus;

    /// <summary>
    /// LoadDataAsync stores these strings as the property values themselves. An empty field
    /// therefore carries its placeholder into EditField as its current value.
    /// </summary>
    private const string DisplayNamePlaceholder = "Enter your display name...";
    public const string BiographyPlaceholder = "Enter your biography...";
    public const string Website1Placeholder = "Enter your first website URL...";
    public const string Website2Placeholder = "Enter your second website URL...";
    /// <summary>
    /// These labels are shown in the action sheet and also act as ChangePhoto's switch cases, so
    /// the sheet's returned text must match them exactly.
    /// </summary>
    private const string ChooseAnOption = "Choose an option";
    private const string Cancel = "Cancel";
    private const string Camera = "Camera";
    private const string PhotoLibrary = "Photo Library";
    
    public EditProfileViewModel(ILogger<EditProfileViewModel> logger, IClientFactory clientFactory, IAlertService alertService, 
        ICheckAndRequestCameraPermissionsService checkAndRequestCameraPermissionsService, 
        ITakePhotoService takePhotoService,
        INavigateToEditProfileFieldPageService navigateToEditProfileFieldPageService)
    {
        _client = clientFactory.CreateClient();
        _logger = logger;
        _alertService = alertService;
        _checkAndRequestCameraPermissionsService = checkAndRequestCameraPermissionsService;
        _takePhotoService = takePhotoService;
        _navigateToEditProfileFieldPageService = navigateToEditProfileFieldPageService;

        PhotoAccessStatus = PermissionStatus.Unknown;
    }
    
    /// <summary>
    /// On a failed or empty response it logs and alerts, then returns early with the previous
    /// property values left in place. The finally block still clears the spinner on that return and
    /// after exceptions, which are only logged.
    /// </summary>
    public async Task LoadDataAsync()
    {
        try
        {
            ShowSpinner = true;
            var profileResponse = await _client.GetUserProfile();
            if (!profileResponse.Success || profileResponse.Data == null)
            {
                profileResponse.TrackError(_logger);
                await _alertService.ShowErrorMessage(profileResponse);
                return;
            }
            
            // For example, a null or "" DisplayName becomes "Enter your display name...". An empty
            // ImageUrl instead becomes string.Empty, so no placeholder text reaches the image
            // binding.
            DisplayName = string.IsNullOrEmpty(profileResponse.Data.DisplayName) ? DisplayNamePlaceholder : profileResponse.Data.DisplayName;
            ImageUrl = string.IsNullOrEmpty(profileResponse.Data.ImageUrl) ? string.Empty : profileResponse.Data.ImageUrl;
            Biography = string.IsNullOrEmpty(profileResponse.Data.Biography) ? BiographyPlaceholder : profileResponse.Data.Biography;
            Website1 = string.IsNullOrEmpty(profileResponse.Data.Website1) ? Website1Placeholder : profileResponse.Data.Website1;
            Website2 = string.IsNullOrEmpty(profileResponse.Data.Website2) ? Website2Placeholder : profileResponse.Data.Website2;
        }
        catch (Exception e)
        {
            _logger.LogError(e, "[{Method}]: {Message}", nameof(LoadDataAsync), e.Message);
        }
        finally
        {
            ShowSpinner = false;
        }
    }
    
    public Task<PermissionStatus> CheckAndRequestCameraPermission() => _checkAndRequestCameraPermissionsService.CheckAndRequestCameraPermissions();
    
    /// <summary>
    /// Granted returns at once. Other statuses may lead to an explanation alert and then a system
    /// request, whose result is returned.
    /// </summary>
    private async Task<PermissionStatus> CheckAndRequestPhotosPermission()
    {
        var status = await Permissions.CheckStatusAsync<Permissions.Photos>();
        switch (status)
        {
            case PermissionStatus.Granted: return status;
            case PermissionStatus.Denied:
                // On iOS a denial is reported with a settings hint and Denied is returned without
                // requesting again. On other platforms Denied falls through to the request path.
                if (DeviceInfo.Platform == DevicePlatform.iOS)
                {
                    await _alertService.ShowErrorMessage("Permission denied", "The app does not have the required permissions to access your Photo GalleryPlease go to your phone's settings, find EldeVia and review and allow all permissions for Photo Gallery access");
                    return status;
                }
                goto case PermissionStatus.Unknown;

            case PermissionStatus.Unknown:
            case PermissionStatus.Disabled:
            case PermissionStatus.Restricted:
            case PermissionStatus.Limited:
                // The explanation alert is awaited only when the platform reports that a rationale
                // should be shown, so it appears before the system prompt.
                if (Permissions.ShouldShowRationale<Permissions.Photos>())
                {
                    await _alertService.ShowErrorMessage("Access Requested", "This app needs full access to your Photo Gallery on your device to function correctly");
                }
                status = await Permissions.RequestAsync<Permissions.Photos>();
                return status;
        }

        // Reached only for a status value that no case above handles. ChangePhoto catches and logs
        // this exception.
        throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// The attribute generates ChangePhotoCommand. Passing "Camera" or "Photo Library" skips the
    /// action sheet, while "Cancel" or any other value matches no case and does nothing.
    /// </summary>
    [RelayCommand]
    public async Task ChangePhoto(string? result = null)
    {
        if (result == null)
        {
            result = await Shell.Current.DisplayActionSheet(ChooseAnOption, Cancel, null, Camera, PhotoLibrary);
        }
        switch (result)
        {
            case Camera:
                // When capture is unsupported, choosing Camera does nothing and shows no message.
                if (MediaPicker.IsCaptureSupported)
                {
                    try
                    {
                        await CheckAndRequestCameraPermission();
                        var photo = await _takePhotoService.TakePhoto();
                        if (photo != null)
                        {
                            var newPhoto = await UploadPhoto(photo);
                            if (newPhoto != null)
                            {
                                // Here ImageUrl takes the value that ConfirmUpload returned for
                                // the uploaded photo.
                                ImageUrl = newPhoto;
                            }
                            else
                            {
                                await _alertService.ShowErrorMessage("Profile photo error", "An error has occured saving your photo locally");
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        _logger.LogError(e, "[{Method}]: {Message}", nameof(ChangePhoto), e.Message);
                    }
                }
                break;
            
            case PhotoLibrary:
                try
                {
                    var status = await CheckAndRequestPhotosPermission();
                    // Limited access counts as permission, so the picker still opens.
                    var hasPermission = status is PermissionStatus.Granted or PermissionStatus.Limited;

                    if (hasPermission)
                    {
                        var photo = await MediaPicker.PickPhotoAsync(new MediaPickerOptions { Title = "Please pick a photo" });
                        if (photo != null)
                        {
                            // UploadPhoto sets and clears the spinner itself, so it is already off
                            // when the upload returns; the finally below covers the permission and
                            // picker steps.
                            ShowSpinner = true;
                            if (await UploadPhoto(photo) != null)
                            {
                                // This path displays the local file rather than the value returned
                                // by the upload. The returned value is only checked for null.
                                ImageUrl = ImageSource.FromFile(photo.FullPath);
                            }
                            else
                            {
                                await _alertService.ShowErrorMessage("Profile photo error", "There has been an error in uploading your new profile photo.  Please try again");
                            }
                        }
                    }
                    else
                    {
                        await _alertService.ShowErrorMessage("Permission denied", "Please allow access to your Photo Gallery in your device settings");
                    }
                }
                catch (Exception e)
                {
                    _logger.LogError(e, "[{Method}]: {Message}", nameof(ChangePhoto), e.Message);
                }
                finally
                {
                    ShowSpinner = false;
                }
                break;
            
        }
    }

    /// <summary>
    /// Returns the confirmed value, or null if any step fails. Failed client responses are alerted
    /// and exceptions, including a rejected PUT, are logged.
    /// </summary>
    private async Task<string?> UploadPhoto(FileResult photo)
    {
        try
        {
            ShowSpinner = true;
            // For example, "/data/IMG_01.heic" becomes "IMG_01.jpg" as the requested upload name.
            var filename = Path.GetFileNameWithoutExtension(photo.FullPath) + ".jpg";
            var uploadTicketResponse = await _client.RequestUpload(filename);
            if (!uploadTicketResponse.Success)
            {
                await _alertService.ShowErrorMessage(uploadTicketResponse);
                return null;
            }
            var uploadTicket = uploadTicketResponse.Data;

            // Both streams are disposed only when the method exits, which keeps outputStream alive
            // for StreamContent to read during SendAsync.
            await using var sourceStream = await photo.OpenReadAsync();
            await using var outputStream = new MemoryStream();
            
            await ImageHelper.Compress(sourceStream, outputStream);
            using var httpClient = new HttpClient();
            
            // Compress leaves the position at the end of the written data. Without rewinding,
            // StreamContent would send an empty body.
            outputStream.Position = 0;
            var request = new HttpRequestMessage(HttpMethod.Put, uploadTicket.UploadUri)
            {
                Content = new StreamContent(outputStream)
            };
            request.Content.Headers.ContentType = new MediaTypeHeaderValue("image/jpg");
            // The length comes from the buffered compressed bytes, so the PUT is sent with a fixed
            // Content-Length.
            request.Content.Headers.ContentLength = outputStream.Length; 

            using var response = await httpClient.SendAsync(request, HttpCompletionOption.ResponseContentRead);
            // Only status 200 passes. A 201 or 204 also throws, is caught below, and makes the
            // method return null.
            if (response.StatusCode != HttpStatusCode.OK) throw new Exception(response.StatusCode.ToString());
            
            // Confirmation uses the ticket's Id and happens only after the PUT succeeded.
            var confirmResponse = await _client.ConfirmUpload(uploadTicket.Id);
            if (confirmResponse.Success)
            {
                return confirmResponse.Data;
            }
            await _alertService.ShowErrorMessage(confirmResponse);
            return null;
        }
        catch (Exception e)
        {
            _logger.LogError(e, "[{Method}]: {Message}", nameof(UploadPhoto), e.Message);
            return null;
        }
        finally
        {
            ShowSpinner = false;
        }
    }

    /// <summary>
    /// "png" becomes "image/png", while "image/png" is returned unchanged.
    /// </summary>
    public static string GetContentType(string contentType)
    {
        if (contentType.StartsWith("image/")) return contentType;
        return "image/" + contentType;
    }

    /// <summary>
    /// Generates EditFieldCommand. The parameter must be one of the four property names; any other
    /// name throws, is logged, and causes no navigation.
    /// </summary>
    [RelayCommand]
    public async Task EditField(string fieldName)
    {
        try
        {
            var profileField = fieldName switch
            {
                "DisplayName" => ProfileFieldModel.Create(ProfileFieldEnum.DisplayName, DisplayName),
                "Biography" => ProfileFieldModel.Create(ProfileFieldEnum.Biography, Biography),
                "Website1" => ProfileFieldModel.Create(ProfileFieldEnum.Website1, Website1),
                "Website2" => ProfileFieldModel.Create(ProfileFieldEnum.Website2, Website2),
                _ => throw new ArgumentOutOfRangeException(nameof(fieldName), fieldName, null)
            };
            
            await _navigateToEditProfileFieldPageService.NavigateToEditProfileFieldPage(profileField);
        }
        catch (Exception e)
        {
            _logger.LogError(e, "[{Method}]: {Message}", nameof(EditField), e.Message);
        }
    }
    
}
