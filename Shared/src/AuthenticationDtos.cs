using System;
using Shared.Marketing;

namespace Shared
{
    public class RequestOtpDto
    {
        public string Email { get; set; }

        public string Language { get; set; }
    }

    public class RequestTelegramOtpDto
    {
        public string Email { get; set; }

        public string Language { get; set; }
    }

    public class RequestEmailOtpDto
    {
        public string Email { get; set; }

        public string Language { get; set; }
    }

    public class ConfirmOtpDto
    {
        public string Email { get; set; }

        public string Otp { get; set; }
    }

    public class RefreshTokenRequestDto
    {
        public string RefreshToken { get; set; }
    }

    /// <summary>
    /// The reply to ConfirmOtpForRegistration: RegisterToken is issued when the OTP is valid; the name and
    /// phone number fields are filled when an externally registered user was found.
    /// </summary>
    public class ExistingUserCheckDto
    {
        public bool ValidOtp { get; set; }

        public bool Found { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Title { get; set; }

        public int[] CountryCode { get; set; }

        public int[] Digits { get; set; }

        public TokenWithExpiry RegisterToken { get; set; }
    }

    /// <summary>
    /// The token pair issued by sign-in, refresh and registration; the tokens are set only when Valid.
    /// </summary>
    public class ConfirmOtpResponseDto
    {
        public bool Valid { get; set; }

        public TokenWithExpiry AccessToken { get; set; }

        public TokenWithExpiry RefreshToken { get; set; }
    }

    public class RegisterUserResponseDto : ConfirmOtpResponseDto
    {
        public GetUserProfileDto UserProfile { get; set; }
    }

    public class RegisterNewUserDto
    {
        public PhoneNumberDto PhoneNumber { get; set; }

        public DateTime DateOfBirth { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Title { get; set; }

        public string Language { get; set; }

        public string Country { get; set; }

        public AppsflyerItemDto AppsflyerItemDto { get; set; }
    }

    public class RegisterExistingUserDto
    {
        public PhoneNumberDto PhoneNumber { get; set; }

        public string Language { get; set; }

        public string Country { get; set; }
    }
}
