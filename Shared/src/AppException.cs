using System;
using System.Collections.Generic;
using System.Linq;

namespace Shared
{
    /// <summary>
    /// An error the app reports to the user, typed by where it came from. The server's ErrorType string
    /// is matched against AppExceptionTypes by name.
    /// </summary>
    public class AppException : Exception
    {
        public enum AppExceptionTypes
        {
            HttpClientError,
            INVALID_NO_TOKEN,
            UNKNOWN_APP_ERROR,
            Unexpected,
            Aggregate,
            Local,
            ServerDateFailureErr,
            MandatoryTimeSettingsError
        }

        public AppExceptionTypes AppExceptionType { get; }

        public AppException(string message, AppExceptionTypes appExceptionType) : base(message)
        {
            AppExceptionType = appExceptionType;
        }

        /// <summary>
        /// Several errors at once: typed Aggregate, with an AggregateAppException holding them as InnerException.
        /// </summary>
        public AppException(IEnumerable<AppException> appExceptions) : this(appExceptions.ToList())
        {
        }

        AppException(List<AppException> appExceptions)
            : base(string.Join(Environment.NewLine, appExceptions.Select(e => e.Message)), new AggregateAppException(appExceptions))
        {
            AppExceptionType = AppExceptionTypes.Aggregate;
        }
    }

    /// <summary>
    /// The AppExceptions carried by an Aggregate-typed AppException.
    /// </summary>
    public class AggregateAppException : AggregateException
    {
        public AggregateAppException(IEnumerable<AppException> appExceptions) : base(appExceptions)
        {
        }
    }
}
