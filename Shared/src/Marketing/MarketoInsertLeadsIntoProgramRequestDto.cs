using System.Collections.Generic;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents a request data transfer object used to insert leads into a Marketo program.
    /// </summary>
    /// <remarks>
    /// This DTO encapsulates the necessary information, including the program identifier and member statuses, required to
    /// add or update leads within a specified Marketo program.
    /// </remarks>
    /// <example>
    /// This class is typically used when adding or updating leads into a Marketo program using the Marketo API "Leads: Insert or Update Leads in Program" endpoint.
    /// </example>
    /// <seealso cref="BaseMarketoResponseDto"/>
    /// <seealso cref="MarketoInsertLeadsIntoProgramResponseDto"/>
    /// <seealso cref="ProgramMemberStatus"/>
    /// <seealso cref="ProgramMemberStatusResponse"/>
    public class MarketoInsertLeadsIntoProgramRequestDto
    {
        /// <summary>
        /// Gets or sets the unique identifier of the Marketo program.
        /// </summary>
        public long ProgramId { get; set; }

        /// <summary>
        /// Gets or sets the synchronization request for program member statuses in a Marketo program.
        /// Contains the status name and a list of program member status details to synchronize.
        /// This is used to update or insert lead statuses into a specific program on the Marketo platform.
        /// </summary>
        public SyncProgramMemberStatusRequest SyncProgramMemberStatusRequest { get; set; } = new();
    }

    /// <summary>
    /// Represents a request to synchronize the status of program members in a Marketo program.
    /// </summary>
    /// <remarks>
    /// The SyncProgramMemberStatusRequest class is used to define the details required for updating or inserting lead statuses
    /// within a specified program on the Marketo platform. It includes the status name, which applies to all member records,
    /// and a list of individual program member status entries.
    /// </remarks>
    public class SyncProgramMemberStatusRequest
    {
        /// <summary>
        /// Represents the name of the status to set for the lead in a Marketo program.
        /// This property may be used during operations to add members to a program.
        /// </summary>
        public string StatusName { get; set; } = string.Empty;

        /// <summary>
        /// A collection that represents the enrollment or status information for each lead in a Marketo program.
        /// Used to track the enrollment state of leads in a specific program.
        /// </summary>
        public List<ProgramMemberStatus> Input { get; init; } = [];
    }

    /// <summary>
    /// Represents the status of a program member in a Marketo program.
    /// </summary>
    /// <remarks>
    /// This class is used in the context of managing program members within Marketo.
    /// It stores information about a specific lead and its associated participation in a program.
    /// </remarks>
    /// <seealso cref="BaseMarketoResponseDto"/>
    /// <seealso cref="MarketoInsertLeadsIntoProgramRequestDto"/>
    /// <seealso cref="MarketoInsertLeadsIntoProgramResponseDto"/>
    /// <seealso cref="ProgramMemberStatusResponse"/>
    public class ProgramMemberStatus
    {
        /// <summary>
        /// Unique identifier of a lead in Marketo.
        /// Used to specify which lead is being added or updated in a Marketo program.
        /// </summary>
        public int LeadId { get; init; }
    }
}
