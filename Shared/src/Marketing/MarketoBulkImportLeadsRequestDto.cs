namespace Shared.Marketing
{
    /// <summary>
    /// Represents a request to perform a bulk import of leads into Marketo.
    /// </summary>
    /// <remarks>
    /// This class is used to encapsulate all the necessary information required for fulfilling a
    /// bulk import operation of leads into the Marketo system. It includes parameters that control
    /// the format, list association, lookup field and partition name.
    /// </remarks>
    /// <example>
    /// In a scenario where leads are imported in bulk to Marketo from external systems, this DTO
    /// will supply all necessary options and data for the import process. For instance:
    /// Format = "csv", FileContent = File.ReadAllBytes("path_to_leads.csv") , and ListId = 98765 for adding leads to a static list.
    /// </example>
    /// <seealso cref="BaseMarketoResponseDto"/>
    /// <seealso cref="BulkImportResult"/>
    /// <seealso cref="MarketoBulkImportLeadsResponseDto"/>
    /// <seealso cref="MarketoBulkImportStatusRequestDto"/>
    /// <seealso cref="MarketoBulkImportStatusResponseDto"/>
    public class MarketoBulkImportLeadsRequestDto
    {
        /// <summary>
        /// Gets or sets the format of the file for bulk import into Marketo.
        /// This defines the file format, which could be CSV or another supported format.
        /// </summary>
        public string Format { get; set; } = "csv";

        /// <summary>
        /// Gets or sets the identifier of the list to which the bulk imported leads should be added.
        /// </summary>
        public int? ListId { get; set; }
        
        /// <summary>
        /// Gets or sets the lookup field used to identify leads for updates during the bulk import process.
        /// </summary>
        public string? LookupField { get; set; } = "email";

        /// <summary>
        /// Gets or sets the name of the partition associated with the lead import process.
        /// </summary>
        /// <remarks>
        /// The partition name determines the specific workspace or data partition in Marketo
        /// where the lead data should be stored. By default, leads are stored in the "Default" partition.
        /// </remarks>
        public string PartitionName { get; set; } = "Default";

        /// <summary>
        /// Represents the file contents of the bulk import file used in the Marketo bulk lead import process.
        /// This property is typically expected to include a CSV or other supported file format payload.
        /// </summary>
        public byte[] FileContent { get; set; } = [];
    }
}
