namespace DravoLia.Services.Camera;

public class AndroidCheckAndRequestCameraPermissionsService : ICheckAndRequestCameraPermissionsService
{
    /// <summary>
    /// Asks for camera access only when it is not granted yet; the answer is returned as is.
    /// </summary>
    public async Task<PermissionStatus> CheckAndRequestCameraPermissions()
    {
        var status = await Permissions.CheckStatusAsync<Permissions.Camera>();
        if (status == PermissionStatus.Granted)
            return status;

        return await Permissions.RequestAsync<Permissions.Camera>();
    }
}
