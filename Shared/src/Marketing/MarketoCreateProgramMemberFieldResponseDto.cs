using System.Collections.Generic;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents the response DTO for creating program member fields in Marketo.
    /// This class is used to encapsulate the response from the createProgramMemberField.
    /// </summary>
    /// <seealso cref="BaseMarketoResponseDto"/>
    /// <seealso cref="Field"/>
    /// <seealso cref="LeadFieldStatus"/>
    /// <seealso cref="MarketoCreateProgramMemberFieldRequestDto"/>
    public class MarketoCreateProgramMemberFieldResponseDto : BaseMarketoResponseDto
    {
        /// <summary>
        /// Gets or sets the result of the response DTO containing the status of custom lead fields created during the operation.
        /// </summary>
        public List<LeadFieldStatus> Result { get; set; } = [];
    }

    /// <summary>
    /// Represents the status details of a newly created custom lead field in Marketo.
    /// This class provides information about the name and creation status of the lead field.
    /// </summary>
    public class LeadFieldStatus
    {
        /// <summary>
        /// Represents the name of the custom field associated with a lead in Marketo.
        /// </summary>
        public string Name { get; set; }
        
        /// <summary>
        /// Gets or sets the status of the lead field in a response containing details
        /// about the creation or modification of custom fields in Marketo programs.
        /// </summary>
        public string Status { get; set; }
    }
}
