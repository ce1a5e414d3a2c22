using System;

namespace Shared
{
    /// <summary>
    /// Represents a token along with its expiry time, typically used for authentication or session validation.
    /// </summary>
    /// <remarks>
    /// This class combines a token string with its expiration timestamp to enable the management
    /// of token validity periods. It is commonly used in contexts that require time-limited
    /// security tokens or when generating temporary access keys.
    /// </remarks>
    /// <example>
    /// <code>
    /// var tokenWithExpiry = new TokenWithExpiry
    /// {
    ///     Token = "abc123xyz",
    ///     ExpiresAt = DateTimeOffset.UtcNow.AddHours(2)
    /// };
    /// if (tokenWithExpiry.ExpiresAt > DateTimeOffset.UtcNow)
    /// {
    ///     Console.WriteLine("Token is still valid.");
    /// }
    /// else
    /// {
    ///     Console.WriteLine("Token has expired.");
    /// }
    /// </code>
    /// This example demonstrates how to use TokenWithExpiry to check if the token is still within the validity period.
    /// </example>
    /// <seealso cref="TelegramOtpResponseDto"/>
    /// <seealso cref="TradeActivityDto"/>
    /// <seealso cref="TradeStatisticDto"/>
    /// <seealso cref="UpdateSalesforceUserDto"/>
    /// <seealso cref="UserBlockCreationDto"/>
    /// <seealso cref="UserBlockDeletionDto"/>
    public class TokenWithExpiry
    {
        /// <summary>
        /// Gets or sets the security token used for authentication or authorization purposes.
        /// </summary>
        /// <remarks>
        /// The token is a string representing a secure access key or identifier that allows
        /// the system to verify the identity of the user or application requesting access.
        /// This value is critical for maintaining the security and integrity of communication
        /// between the client and the server, and it typically includes a time-limited validity period.
        /// </remarks>
        public string Token { get; set; }

        /// <summary>
        /// Gets or sets the expiration date and time of the token.
        /// </summary>
        /// <remarks>
        /// The <c>ExpiresAt</c> property represents the date and time when the token becomes invalid.
        /// This is critical for ensuring security and managing token-based authentication sessions.
        /// Once the current date and time exceed the value of <c>ExpiresAt</c>, the token should no longer be considered valid,
        /// requiring users to reauthenticate or request a new token if applicable.
        /// </remarks>
        public DateTimeOffset ExpiresAt { get; set; }
    }
}
