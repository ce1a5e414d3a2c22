/*
 * Extends PublicProfile with name and contact details: eight constructor arguments are passed to
 * the base record, and the remaining four are stored here as init-only properties.
 */
using Shared;

namespace ClientLibrary;

public record UserProfile(
    string DisplayName,
    string FirstName,
    string LastName,
    string Biography,
    SupportedLanguages Language,
    SupportedCountries Country,
    string ImageUrl,
    string Website1,
    string Website2, Guid UserId,
    string EmailAddress,
    string PhoneNumber) : PublicProfile(DisplayName, Biography, Language, Country,
        ImageUrl,
        Website1, Website2, UserId), IEquatable<UserProfile>
{
    /// <summary>
    /// Declaring this property explicitly stops the record from generating one, so the initializer
    /// has to copy the constructor argument in.
    /// </summary>
    public string FirstName { get; init; } = FirstName;

    public string LastName { get; init; } = LastName;

    public string EmailAddress { get; init; } = EmailAddress;

    public string PhoneNumber { get; init; } = PhoneNumber;
}
