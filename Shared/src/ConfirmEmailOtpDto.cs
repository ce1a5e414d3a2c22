using System;

namespace Shared
{
    /// <summary>
    /// Represents a Data Transfer Object (DTO) to encapsulate the email OTP confirmation request.
    /// </summary>
    /// <remarks>
    /// This DTO is used to send the email information and OTP (One-Time Password) to the API for the confirmation process
    /// in the UserConfirmEmailOtp endpoint.
    /// </remarks>
    /// <example>
    /// This structure is typically used when a user is attempting to confirm their email by providing the OTP received
    /// in their email.
    ///
    /// Example usage:
    /// 1. The client sends an instance of ConfirmEmailOtpDto to the server containing the user's registered email and the OTP value sent
    /// via email for the confirmation process.
    /// 2. The API validates the provided data and proceeds to either confirm the email or return an error if the OTP is invalid or expired.
    /// </example>
    /// <seealso cref="TelegramOtpResponseDto"/>
    /// <seealso cref="TokenWithExpiry"/>
    /// <seealso cref="TradeActivityDto"/>
    /// <seealso cref="TradeStatisticDto"/>
    /// <seealso cref="UpdateSalesforceUserDto"/>
    /// <seealso cref="UserBlockCreationDto"/>
    /// <seealso cref="UserBlockDeletionDto"/>
    public class ConfirmEmailOtpDto
    {
        /// <summary>
        /// Gets or sets the email address of the user associated with the email OTP (One-Time Password) confirmation process.
        /// </summary>
        /// <remarks>
        /// This property represents the user's registered email address, which is used to validate and confirm the OTP sent to the email.
        /// Ensures the confirmation is applied to the correct email account.
        /// </remarks>
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the one-time password (OTP) used for email confirmation.
        /// </summary>
        /// <remarks>
        /// The OTP is a unique and temporary password sent to the user's registered email address
        /// for verifying their identity during the email confirmation process.
        /// </remarks>
        public string Otp { get; set; }

        /// <summary>
        /// Gets or sets the region of regulation applied to the user's profile.
        /// </summary>
        /// <remarks>
        /// This property specifies the region or jurisdiction under which the user's account is regulated.
        /// It is an integral part of the email OTP confirmation process, determining compliance
        /// and validation requirements.
        /// </remarks>
        public string? RegulatoryRegion { get; set; }
    }
}
