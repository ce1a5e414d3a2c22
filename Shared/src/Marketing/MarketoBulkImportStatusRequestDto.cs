using Newtonsoft.Json;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents the request data transfer object (DTO) for checking the status of a bulk import process in Marketo.
    /// This class is used to encapsulate the parameters required to retrieve the current import status of a batch
    /// identified by the batchId.
    /// </summary>
    public class MarketoBulkImportStatusRequestDto
    {
        /// <summary>
        /// Gets or sets the identifier of the bulk import batch.
        /// </summary>
        /// <remarks>
        /// This property is used to track the status of a bulk import operation in Marketo. The provided value
        /// corresponds to the unique identifier of the batch being processed.
        /// </remarks>
        [JsonProperty("batchId")]
        public int BatchId { get; set; }
    }
}
