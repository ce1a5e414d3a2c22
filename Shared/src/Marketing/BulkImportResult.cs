using Newtonsoft.Json;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents the result of a bulk import operation.
    /// Contains information about the status and details of the import process.
    /// </summary>
    public class BulkImportResult
    {
        /// <summary>
        /// Gets or sets the unique identifier for the batch associated with the bulk import operation.
        /// This identifier is used to track and manage specific batches during the import process.
        /// </summary>
        [JsonProperty("batchId")]
        public int BatchId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier for the bulk import operation.
        /// </summary>
        [JsonProperty("importId")]
        public int ImportId { get; set; }

        /// <summary>
        /// Gets or sets the current state of the bulk import operation.
        /// </summary>
        /// <remarks>
        /// The status of the operation indicates its progress or outcome, such as "Queued," "Processing," "Complete," or "Failed."
        /// </remarks>
        [JsonProperty("status")]
        public string Status { get; set; }

        /// <summary>
        /// Gets or sets the number of leads that have been successfully processed during the batch operation.
        /// </summary>
        [JsonProperty("numOfLeadsProcessed")]
        public int NumberOfLeadsProcessed { get; set; }

        /// <summary>
        /// Gets or sets the number of rows that failed to import during the bulk import process.
        /// </summary>
        [JsonProperty("numOfRowsFailed")]
        public int NumberOfRowsFailed { get; set; }

        /// <summary>
        /// Gets or sets the number of rows that had warnings during the import operation.
        /// </summary>
        [JsonProperty("numOfRowsWithWarning")]
        public int NumberOfRowsWithWarning { get; set; }

        /// <summary>
        /// Gets or sets the message for the bulk import operation.
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
