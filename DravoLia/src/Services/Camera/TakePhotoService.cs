namespace DravoLia.Services.Camera;

public class TakePhotoService : ITakePhotoService
{
    /// <summary>
    /// The device camera's photo; null when the user cancels or the device has no camera.
    /// </summary>
    public async Task<FileResult> TakePhoto()
    {
        if (!MediaPicker.Default.IsCaptureSupported)
            return null;

        return await MediaPicker.Default.CapturePhotoAsync();
    }
}
