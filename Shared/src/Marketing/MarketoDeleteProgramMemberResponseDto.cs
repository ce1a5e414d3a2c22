using System.Collections.Generic;
using Newtonsoft.Json;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents the response DTO for deleting program members in Marketo.
    /// This class is used to encapsulate the response from the deleteProgramMember operation.
    /// </summary>
    /// <seealso cref="BaseMarketoResponseDto"/>
    /// <seealso cref="DeleteProgramMemberRequest"/>
    /// <seealso cref="MarketoDeleteProgramMemberRequestDto"/>
    /// <seealso cref="ProgramMemberDelete"/>
    /// <seealso cref="ProgramMemberDeleteResponse"/>
    public class MarketoDeleteProgramMemberResponseDto : BaseMarketoResponseDto
    {
        /// <summary>
        /// Gets or sets the result of the deletion operation for program members in Marketo.
        /// </summary>
        public List<ProgramMemberDeleteResponse> Result { get; set; } = [];
    }
    
    /// <summary>
    /// One per-lead outcome in MarketoDeleteProgramMemberResponseDto.Result. Status defaults to an
    /// empty string and Reasons to an empty list, so a missing value reads as empty rather than
    /// null. Read each entry's Status on its own, since the base Success flag does not by itself
    /// show the outcome for each lead.
    /// </summary>
    public class ProgramMemberDeleteResponse
    {
        /// <summary>
        /// Represents the unique identifier of a program member.
        /// </summary>
        public long LeadId { get; set; }
        
        /// <summary>
        /// Gets or sets the sequence value associated with the program member deletion response.
        /// </summary>
        public int Seq { get; set; }
        
        /// <summary>
        /// Represents the deletion status of a program member in Marketo.
        /// </summary>
        public string Status { get; set; } = string.Empty;
        
        /// <summary>
        /// Gets or sets the collection of reasons explaining the outcome of the program member deletion process.
        /// </summary>
        public List<Reason> Reasons { get; set; } = [];
    }
}
