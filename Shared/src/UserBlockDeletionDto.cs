using System;

namespace Shared
{
    /// <summary>
    /// Represents a data transfer object for the operation involving the removal of a user block.
    /// </summary>
    /// <remarks>
    /// This class is used to represent information about the blocked user that needs to be unblocked or
    /// removed from the block list.
    /// </remarks>
    /// <example>
    /// This data transfer object would be utilized in scenarios where a user has blocked another user,
    /// and the blocking action needs to be undone by the current user.
    /// </example>
    /// <seealso cref="TelegramOtpResponseDto"/>
    /// <seealso cref="TokenWithExpiry"/>
    /// <seealso cref="TradeActivityDto"/>
    /// <seealso cref="TradeStatisticDto"/>
    /// <seealso cref="UpdateSalesforceUserDto"/>
    /// <seealso cref="UserBlockCreationDto"/>
    public class UserBlockDeletionDto
    {
        /// <summary>
        /// Gets or sets the unique identifier of the user who is to be unblocked.
        /// </summary>
        /// <remarks>
        /// This property is used to identify the user that a blocking action should be removed from. It ensures that actions such
        /// as unblocking specifically target the intended user, allowing the removal of existing block entries.
        /// </remarks>
        public Guid BlockedUserId { get; set; }
    }
}
