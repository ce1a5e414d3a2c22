/*
 * Backs a profile editing screen. On construction it schedules LoadDataAsync on the app
 * dispatcher, which fills the bound properties from GetUserProfile. SaveChanges sends the edited
 * fields back through SetUserProfile and closes the modal on success. ChangePhoto lets the user
 * choose camera or photo library, checks the matching permission, then hands the chosen FileResult
 * to UploadPhoto. That method follows a three-step exchange: RequestUpload returns an upload URI
 * and id, the compressed image is PUT to that URI, and ConfirmUpload returns the new image URL.
 * ShowSpinner is shared by ChangePhoto and UploadPhoto, and failures surface through the alert
 * service or the logger instead of reaching the caller.
 */
using ClientLibrary;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Media;
using System.Net;
using System.Net.Http.Headers;
using Shared;
using CommunityToolkit.Maui.Core.Extensions;
using System;
using DravoLia.Services.Camera;
using DravoLia.Services;
using DravoLia.Helpers;
using System.Linq;
using Microsoft.Maui.Storage;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Devices;

namespace DravoLia.ViewModels
{
    public partial class EditProfileViewModel : BaseViewModel
    {
        private readonly IShellNavigationService _shellNavigationService;
        private readonly ICheckAndRequestCameraPermissionsService _checkAndRequestCameraPermissionsService;
        private readonly ITakePhotoService _takePhotoService;
        /// <summary>
        /// Created once in the constructor from the factory; every profile and upload call goes
        /// through this same instance.
        /// </summary>
        private readonly IClient _client;
        private readonly Microsoft.Extensions.Logging.ILogger<EditProfileViewModel> _logger;
        private readonly IAlertService _alertService;

        /// <summary>
        /// Bound profile photo: LoadDataAsync assigns the URL string from the profile through
        /// ImageSource's implicit string conversion, while ChangePhoto assigns either the confirmed
        /// URL or a file-based source.
        /// </summary>
        [ObservableProperty]
        private ImageSource imageUrl;

        /// <summary>
        /// Set true while an upload runs and reset in finally blocks, so it clears even when an
        /// exception is caught.
        /// </summary>
        [ObservableProperty]      
        private bool showSpinner;

        [ObservableProperty]
        private PermissionStatus photoAccessStatus;

        [ObservableProperty]
        private string displayName = string.Empty;

        [ObservableProperty]
        private string biography = string.Empty;

        [ObservableProperty]
        private string website1 = string.Empty;

        [ObservableProperty]
        private string website2 = string.Empty;

        [ObservableProperty]
        private SupportedCountries supportedCountry;

        [ObservableProperty]
        private SupportedLanguages supportedLanguage;

        /// <summary>
        /// Title and button labels for the action sheet; ChangePhoto compares the returned string
        /// against CAMERA and PHOTO_LIBRARY, so the labels and the comparisons must stay identical.
        /// </summary>
        const string CHOOSE_AN_OPTION = "Choose an option";
        const string CANCEL = "Cancel";
        const string CAMERA = "Camera";
        const string PHOTO_LIBRARY = "Photo Library";

        public EditProfileViewModel(Microsoft.Extensions.Logging.ILogger<EditProfileViewModel> logger, IClientFactory clientFactory, IAlertService alertService, IShellNavigationService shellNavigationService, ICheckAndRequestCameraPermissionsService checkAndRequestCameraPermissionsService,ITakePhotoService takePhotoService)
        {
            _client = clientFactory.CreateClient();
            _logger = logger;
            _alertService = alertService;
            _shellNavigationService = shellNavigationService;
            _checkAndRequestCameraPermissionsService = checkAndRequestCameraPermissionsService;
            _takePhotoService = takePhotoService;
            PhotoAccessStatus = PermissionStatus.Unknown;

            // A constructor cannot await, so loading is dispatched instead; with no current
            // Application the null-conditional skips it and nothing is loaded here.
            Microsoft.Maui.Controls.Application.Current?.Dispatcher.Dispatch(async () =>
            {
                await LoadDataAsync();
            });
        }

        /// <summary>
        /// On failure the error is logged and shown, and every bound property keeps its previous
        /// value; on success each string falls back to empty when Data or the field is null.
        /// </summary>
        public async Task LoadDataAsync()
        {
            var profileResult = await _client.GetUserProfile();
            if (!profileResult.Success)
            {                
                profileResult.TrackError(_logger);
                await _alertService.ShowErrorMessage(profileResult);
                return;
            }
         
             DisplayName = profileResult.Data?.DisplayName ?? string.Empty;
            ImageUrl = profileResult.Data?.ImageUrl ?? string.Empty;
            Biography = profileResult.Data?.Biography ?? string.Empty;
            Website1 = profileResult.Data?.Website1 ?? string.Empty;
            Website2 = profileResult.Data?.Website2 ?? string.Empty;
            // These two read Data without a null check, so they rely on a successful result
            // carrying data.
            SupportedCountry = profileResult.Data.Country;
            SupportedLanguage = profileResult.Data.Language;
        }
      
        /// <summary>
        /// Delegates to the injected service and returns its status to the caller.
        /// </summary>
        public Task<PermissionStatus> CheckAndRequestCameraPermission()
        {
            return _checkAndRequestCameraPermissionsService.CheckAndRequestCameraPermissions();
        }

        /// <summary>
        /// Returns at once when already granted; a denied status on iOS is returned after an alert
        /// without asking again; otherwise an optional rationale alert precedes the system request,
        /// whose status is returned.
        /// </summary>
        public async Task<PermissionStatus> CheckAndRequestPhotosPermission()
        {
            PermissionStatus status = await Permissions.CheckStatusAsync<Permissions.Photos>();

            if (status == PermissionStatus.Granted)
                return status;

            if (status == PermissionStatus.Denied && DeviceInfo.Platform == DevicePlatform.iOS)
            {
                // Prompt the user to turn on in settings
                // On iOS once a permission has been denied it may not be requested again from the application
                await _alertService.ShowErrorMessage("Permission denied", "The app does not have the required permissions to access your Photo GalleryPlease go to your phone's settings, find EldeVia and review and allow all permissions for Photo Gallery access");
                return status;
            }

            // Only shown when the platform reports that an explanation should precede the request.
            if (Permissions.ShouldShowRationale<Permissions.Photos>())
            {
                // Prompt the user with additional information as to why the permission is needed
                await _alertService.ShowErrorMessage("Access Requested", "This app needs full access to your Photo Gallery on your device to function correctly");
            }

            status = await Permissions.RequestAsync<Permissions.Photos>();

            return status;
        }

        /// <summary>
        /// [RelayCommand] generates ChangePhotoCommand for binding. Passing CAMERA or PHOTO_LIBRARY
        /// skips the action sheet; null shows it, and any other value, including CANCEL, does
        /// nothing.
        /// </summary>
        [RelayCommand]
        public async Task ChangePhoto(string? result = null )
        {  
            result ??= await Shell.Current.DisplayActionSheet(CHOOSE_AN_OPTION, CANCEL, null, CAMERA, PHOTO_LIBRARY);
            
            if (result == CAMERA)            
            {
              
                // When the device cannot capture, the camera choice ends here with no message.
                if (MediaPicker.IsCaptureSupported)
                {
                    // Exceptions from permission, capture or upload are only logged; the user sees
                    // no alert for them.
                    try
                    {                       

                        await CheckAndRequestCameraPermission();
                        // take a photo
                        var photo = await _takePhotoService.TakePhoto();                    

                        if (photo != null)
                        {
                           var uploadedImageUrl = await UploadPhoto(photo);

                            // Null covers every UploadPhoto failure path, whether it returned
                            // early after an alert or caught an exception.
                            if (uploadedImageUrl != null)
                            {
                                ImageUrl = uploadedImageUrl;
                            }
                            else
                            {
                                await _alertService.ShowErrorMessage("Profile photo error", "An error has occured saving your photo locally");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        _logger.LogError(ex, "[{Method}]: {Message}", "ChangePhoto", ex.Message);
                    }
                }
            }
            else if (result == PHOTO_LIBRARY)
            {

                try
                {                   
                    PermissionStatus status = await CheckAndRequestPhotosPermission();

                    // can view a file / pick for file listed on gallery on IOS
                    if (status == PermissionStatus.Granted || status == PermissionStatus.Limited)
                    {
                        var photo = await MediaPicker.PickPhotoAsync(new MediaPickerOptions
                        {
                            Title = "Please pick a photo"
                        });

                        if (photo != null)
                        {
                            // Turned on before UploadPhoto, which also manages it; the finally
                            // below resets it for this branch.
                            ShowSpinner = true;
                            var uploadedImageUrl = await UploadPhoto(photo);

                            if (uploadedImageUrl != null)
                            {
                                // On success the view shows the local picked file rather than the
                                // URL returned by the server.
                                ImageUrl = ImageSource.FromFile(photo?.FullPath);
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
                catch (Exception ex)
                {
                    _logger.LogError(ex, "[{Method}]: {Message}", "ChangePhoto", ex.Message);
                }
                finally
                {
                    // Runs on every library outcome, including no photo picked or permission
                    // refused.
                    ShowSpinner = false;
                }
            }
        }      

        /// <summary>
        /// Returns an empty string for a null photo or on an exception; otherwise builds a path
        /// under MyDocuments from the picked file name and returns it.
        /// </summary>
        private async Task<string> SavePhotoAsync(FileResult photo)
        {
            try
            {
                if (photo == null)
                {
                    return string.Empty;
                }
              
                var fileName = photo.FileName;
                var newFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), fileName);
                Stream sourceStream = await photo.OpenReadAsync();
                return newFilePath;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "[{Method}]: {Message}", "SavePhotoAsync", ex.Message);                
            }
          
            return string.Empty;
        }

        /// <summary>
        /// Returns the URL from ConfirmUpload, or null when the request, the PUT or the
        /// confirmation fails; exceptions are logged and not rethrown.
        /// </summary>
        private async Task<string?> UploadPhoto(FileResult photo)
        {
            try
            {
                ShowSpinner = true;
                var sourceFile = photo.FullPath;               

                // Get the filename without the extension
                var fileNameWithoutExtension = Path.GetFileNameWithoutExtension(sourceFile);

                // AppendString to the filename
                var fileName = fileNameWithoutExtension + ".jpg";

                // The upload is requested under the base name plus .jpg; for example, a picked
                // file at /data/IMG_0042.png becomes IMG_0042.jpg, matching the image/jpg header
                // set below.
                var response = await _client.RequestUpload(fileName);

                if (!response.Success)
                {
                    await _alertService.ShowErrorMessage(response);
                    return null;
                }

                var uploadTicket = response.Data;

                using (Stream sourceStream = await photo.OpenReadAsync())
                {
                    using (var outputStream = new MemoryStream())
                    {
                        var len = sourceStream.Length;

                        await ImageHelper.Compress(sourceStream, outputStream);

                        // A separate HttpClient sends the PUT because the target is the URI
                        // returned by RequestUpload, not a call through the client library.
                        using (HttpClient httpClient = new HttpClient())
                        {
                            // Compress leaves the memory stream positioned at its end; without
                            // rewinding, StreamContent would send an empty body.
                            outputStream.Position = 0;                           
                            var request = new HttpRequestMessage(HttpMethod.Put, uploadTicket.UploadUri)
                            {
                                Content = new StreamContent(outputStream)
                            };

                       

                            request.Content.Headers.ContentType = new MediaTypeHeaderValue("image/jpg");
                            // The length comes from the compressed output, not from the source
                            // length read above.
                            request.Content.Headers.ContentLength = outputStream.Length;


                            // ResponseContentRead makes the call wait until the whole response
                            // body is read.
                            using (HttpResponseMessage resp = await httpClient.SendAsync(request, HttpCompletionOption.ResponseContentRead))
                            {
                                // Any status other than 200 OK is thrown, even 201 or 204, and
                                // ends in the catch below, which logs it and returns null.
                                if (resp.StatusCode != HttpStatusCode.OK)
                                {
                                    throw new Exception(resp.StatusCode.ToString());
                                }

                                // Uses the Id from the same RequestUpload result, and only runs
                                // after the PUT returned OK.
                                var confirmResult = await _client.ConfirmUpload(uploadTicket.Id);

                                if(!confirmResult.Success)
                                {
                                    await _alertService.ShowErrorMessage(confirmResult);
                                    return null;
                                }                                            
                                return confirmResult.Data;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "[{Method}]: {Message}", "UploadPhoto", ex.Message);
                return null;
            }
            finally
            {
                ShowSpinner = false;
            }
        }

        /// <summary>
        /// Prefixes bare subtypes: "png" gives "image/png", while "image/png" is returned
        /// unchanged.
        /// </summary>
        public static string GetContentType(string contentType)
        {
            if (contentType.StartsWith("image/"))
            {
                return contentType;
            }
            else
            {
                return "image/" + contentType;
            }
        }

        /// <summary>
        /// Sends all six edited fields in one call. On failure the first error's message is thrown
        /// so the catch shows it, and the modal stays open. If Errors is empty, First itself throws
        /// and that exception's message is shown instead.
        /// </summary>
        [RelayCommand]
        public async Task SaveChanges()
        {
            try
            {             
                var result = await _client.SetUserProfile(DisplayName, Biography, SupportedLanguage, SupportedCountry, Website1, Website2);

                if (!result.Success)
                {
                    var firstError = result.Errors.First();
                    throw new Exception(firstError.Message ?? "");
                }           
                // The modal is popped, with animation, only after a successful save.
                await _shellNavigationService.PopModalAsync(true);
            }
            catch(Exception ex)
            {
                await _alertService.ShowErrorMessage("Error on Profile Save", $"Unfortunately the application was not able to save your profile.  Please try again later or contact our support team who can assist you further.\r\n{ex.Message}");
            }
          
        }
    }
}
