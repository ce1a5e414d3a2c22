/*
 * Data shapes for user profiles, notification settings, comments, likes, file uploads, push token
 * registration, user blocks and provider type. GetUserProfileDto extends the public profile with
 * name, e-mail and phone, while SetUserProfileDto holds only public fields. UploadTicketDto and
 * ConfirmUploadDto share a Guid Id that ties a confirmation to its ticket.
 */
using System;

namespace Shared
{
    public class NotificationSettingsDto
    {
        public bool FollowersTrades { get; set; }

        public bool YourTrades { get; set; }

        public bool Comments { get; set; }
    }

    /// <summary>
    /// Language and Country carry SupportedLanguages and SupportedCountries member names.
    /// </summary>
    public class GetPublicProfileDto
    {
        public string DisplayName { get; set; }

        public string Biography { get; set; }

        public string Language { get; set; }

        public string Country { get; set; }

        public string ImageUrl { get; set; }

        public string Website1 { get; set; }

        public string Website2 { get; set; }

        public Guid UserExternalId { get; set; }
    }

    public class GetUserProfileDto : GetPublicProfileDto
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string EmailAddress { get; set; }

        /// <summary>
        /// The phone number is a single string here, whereas registration sends a PhoneNumberDto.
        /// </summary>
        public string PhoneNumber { get; set; }
    }

    /// <summary>
    /// Fields left null are not changed.
    /// </summary>
    public class SetUserProfileDto
    {
        public string DisplayName { get; set; }

        public string Biography { get; set; }

        public string Language { get; set; }

        public string Country { get; set; }

        public string Website1 { get; set; }

        public string Website2 { get; set; }
    }

    public class AddCommentDto
    {
        /// <summary>
        /// FeedId is an int, the same key that SetLikeDto uses.
        /// </summary>
        public int FeedId { get; set; }

        public string CommentText { get; set; }
    }

    public class SetLikeDto
    {
        public int FeedId { get; set; }

        public bool AddLike { get; set; }
    }

    public class UploadTicketDto
    {
        public Guid Id { get; set; }

        /// <summary>
        /// The ticket carries UploadUrl, while the download address is a separate field of
        /// ConfirmedUploadDto.
        /// </summary>
        public string UploadUrl { get; set; }
    }

    public class ConfirmUploadDto
    {
        public Guid Id { get; set; }
    }

    public class ConfirmedUploadDto
    {
        public string DownloadUrl { get; set; }
    }

    public class RegisterNotificationDto
    {
        public string Token { get; set; }
    }

    public class UserBlockDto
    {
        public int Id { get; set; }

        public int BlockedUserId { get; set; }

        public int BlockingUserId { get; set; }

        /// <summary>
        /// Timestamp is a DateTime without an offset, unlike the DateTimeOffset fields used for
        /// strategies.
        /// </summary>
        public DateTime Timestamp { get; set; }
    }

    public class ProviderTypeResponseDto
    {
        /// <summary>
        /// The provider type is returned as a string, not an enum.
        /// </summary>
        public string ProviderType { get; set; }
    }
}
