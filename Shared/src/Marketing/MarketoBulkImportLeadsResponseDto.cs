using System.Collections.Generic;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents the response DTO for the Marketo bulk lead import process.
    /// This class inherits from <see cref="BaseMarketoResponseDto"/> and encapsulates the response details
    /// of the bulk import leads API call.
    /// </summary>
    /// <seealso cref="BaseMarketoResponseDto"/>
    /// <seealso cref="BulkImportResult"/>
    /// <seealso cref="MarketoBulkImportLeadsRequestDto"/>
    /// <seealso cref="MarketoBulkImportStatusRequestDto"/>
    /// <seealso cref="MarketoBulkImportStatusResponseDto"/>
    public class MarketoBulkImportLeadsResponseDto : BaseMarketoResponseDto
    {
        /// <summary>
        /// Gets or sets the collection of bulk import results, which represents the details
        /// of each batch of leads processed during the bulk import operation in Marketo.
        /// </summary>
        public List<BulkImportResult> Result { get; set; } = [];
    }
}
