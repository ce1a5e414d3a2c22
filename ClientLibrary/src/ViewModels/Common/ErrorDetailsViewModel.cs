/*
 * Immutable error entry that pairs a message with its AppException category; both values are fixed
 * once the constructor runs.
 */
using Shared;

namespace ClientLibrary.ViewModels.Common;
public class ErrorDetailsViewModel
{
    public string Message { get; }
    public AppException.AppExceptionTypes AppExceptionType { get; }
    public ErrorDetailsViewModel(string message, AppException.AppExceptionTypes appExceptionType)
    {
        Message = message;
        AppExceptionType = appExceptionType;
    }
}
