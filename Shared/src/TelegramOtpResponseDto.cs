namespace Shared
{
    /// <summary>
    /// Represents a data transfer object (DTO) for the response to a Telegram OTP (One-Time Password) request.
    /// </summary>
    /// <remarks>
    /// This DTO is used to communicate the outcome of an OTP request to the caller. It contains information about
    /// whether the OTP was successfully requested and provides a URL for the Telegram bot related to the OTP process.
    /// </remarks>
    /// <example>
    /// This DTO is typically returned in the response of an API endpoint designed to handle OTP requests via Telegram.
    /// For instance, when an API call is made to initiate an OTP request, the response can include a flag indicating
    /// success or failure along with a URL that directs the user to the Telegram bot for further interactions.
    /// </example>
    /// <seealso cref="TradeActivityDto"/>
    /// <seealso cref="TradeStatisticDto"/>
    /// <seealso cref="UpdateSalesforceUserDto"/>
    /// <seealso cref="UserBlockCreationDto"/>
    /// <seealso cref="UserBlockDeletionDto"/>
    public class TelegramOtpResponseDto
    {
        /// <summary>
        /// Gets or sets a value indicating whether the Telegram OTP has been successfully requested.
        /// </summary>
        /// <remarks>This property is used to track the status of an OTP request.
        /// The value is set to true when the request for an OTP is successfully processed.</remarks>
        public bool Requested { get; set; }

        /// <summary>
        /// Gets or sets the URL of the Telegram bot associated with OTP responses.
        /// </summary>
        /// <remarks>
        /// This property is typically used to store the endpoint of a Telegram bot that interacts with
        /// a user, offering OTP (One-Time Password) delivery, verification, or related functionalities.
        /// The URL may be utilized by a client application to initiate or extend communication with the bot
        /// through the Telegram messaging platform.
        /// </remarks>
        public string TelegramBotUrl { get; set; }
    }
}
