/*
 * Pairs OTP validity and a found flag with optional existing user details.
 */
using Shared;

namespace ClientLibrary;

public record ExistingUserCheck(bool ValidOtp, bool Found, ExistingUser? ExistingUser);

public record ExistingUser(string FirstName, string LastName, string Title, PhoneNumberHelper PhoneNumber);
