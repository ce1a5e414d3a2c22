/*
 * Declares a camera permission check-and-request returning the resulting MAUI PermissionStatus.
 */
using Microsoft.Maui.ApplicationModel;

namespace DravoLia.Services.Camera;

public interface ICheckAndRequestCameraPermissionsService
{
    Task<PermissionStatus> CheckAndRequestCameraPermissions();
}
