using System.Collections.Generic;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents a request to delete leads from Marketo.
    /// </summary>
    /// <remarks>
    /// This DTO is used to send a list of lead IDs to be deleted from the Marketo system.
    /// </remarks>
    public class MarketoDeleteLeadRequestDto
    {
        /// <summary>
        /// Gets the list of lead IDs to be deleted from Marketo.
        /// </summary>
        public List<int> Id { get; init; } = [];
    }
}
