/*
 * Builds success and failure results for the client and turns any caught exception into a flat
 * list of error details. On failure, a plain exception becomes one Unexpected entry and an
 * AppException becomes one entry with its own type. An Aggregate AppException is unwrapped into
 * one entry per inner exception. The generic subclass follows the same path, so callers get a
 * ResponseViewModel<T> that also carries Data on success.
 */
using Shared;

namespace ClientLibrary.ViewModels.Common
{
    public class ResponseViewModel
    {
        public bool Success { get; set; }
        public List<ErrorDetailsViewModel> Errors { get; init; } = new();

        public static ResponseViewModel SuccessResponse()
        {
            return new ResponseViewModel { Success = true };
        }

        /// <summary>
        /// Entry point for failures: Success is false, and Errors holds exactly one entry unless
        /// the exception is an aggregate.
        /// </summary>
        public static ResponseViewModel FailureResponse(Exception ex)
        {
            if (ex is AppException appException)
            {
                return FailureResponse(appException);
            }
            else
            {
                return new ResponseViewModel { Success = false, Errors = [new ErrorDetailsViewModel(ex.Message, AppException.AppExceptionTypes.Unexpected)] };
            }
        }

        private static ResponseViewModel FailureResponse(AppException ex)
        {
            if (ex.AppExceptionType == AppException.AppExceptionTypes.Aggregate)
            {
                // Expects the wrapped exception to be an AggregateAppException, and any other
                // inner type makes this cast throw. The outer message is dropped, so an aggregate
                // wrapping two errors yields exactly two entries.
                return FailureResponse((AggregateAppException)ex.InnerException!);
            }
            else
            {
                return new ResponseViewModel { Success = false, Errors = [new ErrorDetailsViewModel(ex.Message, ex.AppExceptionType)] };
            }
        }

        private static ResponseViewModel FailureResponse(AggregateAppException aggregateAppException)
        {
            var errors = aggregateAppException.InnerExceptions.Select(e =>
            {
                // Each inner exception must be an AppException or this cast throws when ToList
                // runs.
                var appException = (AppException)e;
                return new ErrorDetailsViewModel(appException.Message, appException.AppExceptionType);
            })
                                                              .ToList();
            return new ResponseViewModel { Success = false, Errors = errors };
        }
    }

    /// <summary>
    /// Data is set only by SuccessResponse(T); failure results leave it at its default.
    /// </summary>
    public class ResponseViewModel<T> : ResponseViewModel
    {
        public T? Data { get; init; }

        public static ResponseViewModel<T> SuccessResponse(T data)
        {
            return new ResponseViewModel<T> { Success = true, Data = data };
        }

        /// <summary>
        /// Hides the base factory, so calls through ResponseViewModel&lt;T&gt; return the typed
        /// result and not the untyped base one.
        /// </summary>
        public new static ResponseViewModel<T> FailureResponse(Exception ex)
        {
            if (ex is AppException appException)
            {
                return FailureResponse(appException);
            }
            else
            {
                return new ResponseViewModel<T> { Success = false, Errors = [new ErrorDetailsViewModel(ex.Message, AppException.AppExceptionTypes.Unexpected)] };
            }
        }

        private static new ResponseViewModel<T> FailureResponse(AppException ex)
        {
            if (ex.AppExceptionType == AppException.AppExceptionTypes.Aggregate)
            {
                // Same unwrapping rule as the base class: the inner exception must be an
                // AggregateAppException.
                return FailureResponse((AggregateAppException)ex.InnerException!);
            }
            else
            {
                return new ResponseViewModel<T> { Success = false, Errors = [new ErrorDetailsViewModel(ex.Message, ex.AppExceptionType)] };
            }
        }

        private static new ResponseViewModel<T> FailureResponse(AggregateAppException aggregateAppException)
        {
            var errors = aggregateAppException.InnerExceptions.Select(e =>
            {
                var appException = (AppException)e;
                return new ErrorDetailsViewModel(appException.Message, appException.AppExceptionType);
            })
                                                              .ToList();
            return new ResponseViewModel<T> { Success = false, Errors = errors };
        }
    }
}
