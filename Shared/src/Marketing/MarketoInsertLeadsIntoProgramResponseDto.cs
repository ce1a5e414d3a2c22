using System.Collections.Generic;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents the response data transfer object (DTO) returned from the Marketo API
    /// after performing an operation to insert or update leads in a specific program.
    /// </summary>
    /// <remarks>
    /// This class inherits from <see cref="BaseMarketoResponseDto" /> and extends it with
    /// the statuses of the program members returned by the operation.
    /// </remarks>
    public class MarketoInsertLeadsIntoProgramResponseDto : BaseMarketoResponseDto
    {
        /// <summary>
        /// Contains the response information about the members in a Marketo program.
        /// This property is typically used to track the statuses of program members 
        /// after performing operations like inserting or updating leads into a program.
        /// </summary>
        public List<ProgramMemberStatusResponse> Result { get; set; } = [];
    }
}
