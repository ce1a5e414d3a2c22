/*
 * Declares an asynchronous photo capture returning the taken photo as a MAUI FileResult.
 */
using Microsoft.Maui.Storage;

namespace DravoLia.Services.Camera;

public interface ITakePhotoService
{
    Task<FileResult> TakePhoto();
}
