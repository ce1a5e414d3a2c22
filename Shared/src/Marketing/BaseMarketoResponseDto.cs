using System.Collections.Generic;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents a base response DTO for Marketo API responses.
    /// </summary>
    /// <remarks>
    /// This class provides common properties and functionality for handling responses
    /// from Marketo API endpoints.
    /// </remarks>
    public class BaseMarketoResponseDto
    {
        /// <summary>
        /// Indicates whether the response contains more results.
        /// </summary>
        public bool MoreResult { get; set; }

        /// <summary>
        /// Indicates whether the operation was successful.
        /// </summary>
        public bool Success { get; set; }

        /// <summary>
        /// Represents a collection of errors returned in the response DTO.
        /// </summary>
        public List<Error> Errors { get; set; } = [];

        /// <summary>
        /// Indicates the token for retrieving the next page of results in a response.
        /// </summary>
        /// <remarks>
        /// This property is typically used in scenarios where the API response contains a paginated dataset.
        /// The <c>NextPageToken</c> contains the token to be included in subsequent API requests to retrieve the next page of results.
        /// </remarks>
        public string NextPageToken { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the unique identifier for the current request.
        /// </summary>
        /// <remarks>
        /// The request ID is used to track and identify individual requests for logging and debugging purposes.
        /// </remarks>
        public string RequestId { get; set; } = string.Empty;

        /// <summary>
        /// Represents a collection of warnings returned in the response DTO.
        /// </summary>
        public List<Warning> Warnings { get; set; } = [];
    }
}
