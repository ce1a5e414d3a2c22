/*
 * Immutable record of a user's public profile fields, keyed by UserId; the image and both website
 * values may be null.
 */
using Shared;

namespace ClientLibrary;

public record PublicProfile( 
    string DisplayName,
    string Biography, 
    SupportedLanguages Language ,  
    SupportedCountries Country ,
    string?  ImageUrl ,
    string?  Website1 , 
    string?  Website2 ,
    Guid UserId);
