using ClientLibrary.ViewModels.Common;
using Microsoft.Extensions.Logging;
using Shared;

namespace DravoLia.Helpers;

public static class ResponseViewModelExtensions
{
    /// <summary>
    /// Logs each error of a failed response; a successful one logs nothing.
    /// </summary>
    public static void TrackError(this ResponseViewModel response, ILogger logger)
    {
        if (response.Success) return;

        foreach (var error in response.Errors)
        {
            logger.LogError("{AppExceptionType}: {Message}", error.AppExceptionType, error.Message);
        }
    }

    /// <summary>
    /// Throws the response's errors as an AppException when it failed, so a caller can go on with
    /// Data only after a success.
    /// </summary>
    public static void EnsureSuccess(this ResponseViewModel response)
    {
        if (response.Success) return;

        throw response.Errors.Count == 1
            ? new AppException(response.Errors[0].Message, response.Errors[0].AppExceptionType)
            : new AppException(response.Errors.Select(e => new AppException(e.Message, e.AppExceptionType)));
    }
}
