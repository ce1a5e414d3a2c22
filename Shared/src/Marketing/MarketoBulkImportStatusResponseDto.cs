using Newtonsoft.Json;
using System.Collections.Generic;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents the response DTO for checking the status of a bulk import process in Marketo.
    /// This class is used to encapsulate the response from the getBulkImportStatus API call.
    /// </summary>
    /// <seealso cref="BaseMarketoResponseDto"/>
    /// <seealso cref="BulkImportResult"/>
    /// <seealso cref="MarketoBulkImportLeadsRequestDto"/>
    /// <seealso cref="MarketoBulkImportLeadsResponseDto"/>
    /// <seealso cref="MarketoBulkImportStatusRequestDto"/>
    public class MarketoBulkImportStatusResponseDto : BaseMarketoResponseDto
    {
        /// <summary>
        /// Gets or sets the result of a bulk import operation for checking the status in Marketo.
        /// </summary>
        [JsonProperty("result")]
        public List<BulkImportResult> Result { get; set; } = [];

        /// <summary>
        /// Gets or sets a summary of warnings encountered during the bulk import operation in Marketo.
        /// </summary>
        public string SummaryOfWarnings { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets a summary of errors encountered during the bulk import operation in Marketo.
        /// </summary>
        public string SummaryOfErrors { get; set; } = string.Empty;
    }
}
