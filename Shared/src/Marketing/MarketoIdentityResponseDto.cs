using Newtonsoft.Json;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents the response data returned from the Marketo API when requesting an identity token.
    /// This class captures the necessary information about the issued token, including its value,
    /// type, expiration time, and the granted scope.
    /// </summary>
    public class MarketoIdentityResponseDto
    {
        /// <summary>
        /// Gets or sets the access token issued by the Marketo API.
        /// This token is used for authentication and authorization in subsequent API requests.
        /// </summary>
        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets the access token type , which indicates how
        /// the token should be used to make authenticated API requests.
        /// </summary>
         /// <remarks>
         /// This property is typically assigned the value "Bearer" for OAuth 2.0 tokens,
         /// signifying that the token should be included in the HTTP Authorization header
         /// as: `Authorization: Bearer {access_token}`. This enables secure API communications
         /// with cloud-based services such as Marketo.
         /// </remarks>
        [JsonProperty("token_type")]
        public string TokenType { get; set; }

        /// <summary>
        /// Gets or sets the time duration, in seconds, before the access token expires.
        /// </summary>
        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }

        /// <summary>
        /// Gets or sets the scope representing the permissions granted to the access token.
        /// The scope defines the level of access the token is authorized for, such as marketing activities.
        /// </summary>
        [JsonProperty("scope")]
        public string Scope { get; set; }
    }
}
