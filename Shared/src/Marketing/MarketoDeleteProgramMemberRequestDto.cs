using System.Collections.Generic;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents a data transfer object for deleting program members in Marketo.
    /// </summary>
    /// <remarks>
    /// This DTO encapsulates the necessary parameters required for removing members from a Marketo program.
    /// It contains the identifier of the program and a list of member IDs to be removed.
    /// </remarks>
    /// <seealso cref="DeleteProgramMemberRequest"/>
    /// <seealso cref="MarketoDeleteProgramMemberResponseDto"/>
    /// <seealso cref="ProgramMemberDelete"/>
    /// <seealso cref="ProgramMemberDeleteResponse"/>
    public class MarketoDeleteProgramMemberRequestDto
    {
        /// <summary>
        /// Unique identifier for the Marketo program associated with the API call.
        /// </summary>
        /// <remarks>
        /// This property represents the identifier of the program being operated on.
        /// It is required for various API calls that involve modifying program membership, such as
        /// deleting program members. Ensuring the correct program identifier is provided is critical
        /// for successful operations.
        /// </remarks>
        public long ProgramId { get; set; }
        
        /// <summary>
        /// Gets or sets the request payload for deleting program members.
        /// </summary>
        /// <remarks>
        /// This property represents the `DeleteProgramMemberRequest` object that contains
        /// the list of program member IDs to be removed from a program in Marketo.
        /// </remarks>
        public DeleteProgramMemberRequest DeleteProgramMemberRequest { get; set; } = new();
    }
    
    /// <summary>
    /// Request body for deleting program members, kept apart from ProgramId in
    /// MarketoDeleteProgramMemberRequestDto. Input starts as an empty list, so a new request is
    /// never null but also removes no one until entries are added.
    /// </summary>
    public class DeleteProgramMemberRequest
    {
        /// <summary>
        /// Gets or sets the list of program member IDs to be removed from a program in Marketo.
        /// </summary>
        /// <remarks>
        /// This property contains the IDs of members that need to be deleted from the specified program. 
        /// It is part of the request body when performing the delete operation for program members.
        /// </remarks>
        public List<ProgramMemberDelete> Input { get; set; } = [];
    }

    /// <summary>
    /// One entry in DeleteProgramMemberRequest.Input, naming a lead by its long LeadId. Listing the
    /// same lead twice sends it twice; the class does not deduplicate.
    /// </summary>
    public class ProgramMemberDelete
    {
        /// <summary>
        /// Gets or sets the unique identifier of the lead associated with the program member.
        /// </summary>
        public long LeadId { get; set; }
    }
}
