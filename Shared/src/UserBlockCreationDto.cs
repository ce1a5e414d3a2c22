using System;

namespace Shared
{
    /// <summary>
    /// Represents a data transfer object (DTO) for creating a user block.
    /// </summary>
    /// <remarks>
    /// This class is utilized to encapsulate data required for blocking a user or user comments.
    /// It holds information about the identifiers of the user being blocked and the associated comment.
    /// </remarks>
    /// <example>
    /// This class is typically used when processing a request to block a user. It may include details
    /// about the user to be blocked and the specific comment involved. An example scenario is an API
    /// endpoint that takes a <see cref="UserBlockCreationDto"/> as input to execute the blocking operation.
    /// </example>
    /// <seealso cref="TelegramOtpResponseDto"/>
    /// <seealso cref="TokenWithExpiry"/>
    /// <seealso cref="TradeActivityDto"/>
    /// <seealso cref="TradeStatisticDto"/>
    /// <seealso cref="UpdateSalesforceUserDto"/>
    /// <seealso cref="UserBlockDeletionDto"/>
    public class UserBlockCreationDto
    {
        /// <summary>
        /// Gets or sets the unique identifier for the user who is being blocked.
        /// </summary>
        /// <remarks>
        /// This property is used to identify the target user being blocked by the current user.
        /// It helps in managing restrictions or actions performed to ensure interaction controls.
        /// </remarks>
        public Guid? BlockedUserId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier for the comment associated with a user block operation.
        /// </summary>
        public int? CommentId { get; set; }
    }
}
