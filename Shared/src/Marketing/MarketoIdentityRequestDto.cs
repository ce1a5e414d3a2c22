namespace Shared.Marketing
{
    /// <summary>
    /// Represents the request parameters required to retrieve an identity token from the Marketo API.
    /// This class is used to encapsulate the client credentials and grant type necessary for the token request.
    /// </summary>
    public class MarketoIdentityRequestDto
    {
        /// <summary>
        /// Represents the client identifier used for authentication when requesting an identity token from the Marketo API.
        /// This is part of the OAuth2 "Client Credentials Grant" process.
        /// </summary>
        public string ClientId { get; init; }

        /// <summary>
        /// Gets the client secret used in the Marketo API authentication process.
        /// </summary>
        public string ClientSecret { get; init; }

        /// <summary>
        /// Gets the grant type used to retrieve an identity token from the Marketo API.
        /// The value of this property determines the OAuth 2.0 authentication mechanism being used,
        /// such as client credentials or other supported grant types.
        /// </summary>
        public string GrantType { get; init; }
    }
}
