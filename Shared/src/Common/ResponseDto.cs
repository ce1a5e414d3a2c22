using System.Collections.Generic;

namespace Shared.Common
{
    /// <summary>
    /// The envelope of every backend reply.
    /// </summary>
    public class ResponseDto
    {
        public bool Success { get; set; }

        public List<ErrorDetailsDto> Errors { get; set; } = [];
    }

    public class ResponseDto<T> : ResponseDto
    {
        public T Data { get; set; }
    }

    public class ErrorDetailsDto
    {
        /// <summary>
        /// The name of an AppException.AppExceptionTypes member.
        /// </summary>
        public string ErrorType { get; set; }

        public string ErrorMessage { get; set; }
    }
}
