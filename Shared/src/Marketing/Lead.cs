using Newtonsoft.Json;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents a lead entity containing information about potential customers.
    /// </summary>
    public class Lead
    {
        /// <summary>
        /// Gets or sets the unique identifier for the lead.
        /// </summary>
        [JsonProperty("id")]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the email address of the lead.
        /// </summary>
        [JsonProperty("email")]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the first name of the lead.
        /// </summary>
        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        /// <summary>
        /// Gets or sets the last name of the lead.
        /// </summary>
        [JsonProperty("lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Gets or sets the user's preferred language.
        /// </summary>
        [JsonProperty("preferredLanguage")]
        public string PreferredLanguage { get; set; }

        /// <summary>
        /// Gets or sets the country of the lead.
        /// </summary>
        [JsonProperty("country")]
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets the last updated timestamp of the lead.
        /// </summary>
        [JsonProperty("updatedAt")]
        public string UpdatedAt { get; set; }

        /// <summary>
        /// Gets or sets the creation date and time of the lead data.
        /// </summary>
        [JsonProperty("createdAt")]
        public string CreatedAt { get; set; }

        /// <summary>
        /// Gets or sets the source of the CRM for the lead.
        /// </summary>
        [JsonProperty("cRMSource")]
        public string CrmSource { get; set; }

        /// <summary>
        /// Gets or sets the user identifier in CRM.
        /// </summary>
        [JsonProperty("crmUserID")]
        public string CrmUserId { get; set; }

        /// <summary>
        /// Gets or sets the registration date for the lead.
        /// </summary>
        [JsonProperty("registrationDateField")]
        public string RegistrationDateField { get; set; }

        /// <summary>
        /// Gets or sets the original source type of the lead.
        /// </summary>
        [JsonProperty("originalSourceType")]
        public string OriginalSourceType { get; set; }

        /// <summary>
        /// Gets or sets the original source information for the lead.
        /// </summary>
        [JsonProperty("originalSourceInfo")]
        public string OriginalSourceInfo { get; set; }

        /// <summary>
        /// Gets or sets the source details of the registration.
        /// </summary>
        [JsonProperty("registrationSourceInfo")]
        public string RegistrationSourceInfo { get; set; }

        /// <summary>
        /// Gets or sets the registration source type of the lead.
        /// </summary>
        [JsonProperty("registrationSourceType")]
        public string RegistrationSourceType { get; set; }

        /// <summary>
        /// Gets or sets the source of the lead.
        /// </summary>
        [JsonProperty("lead_source")]
        public string LeadSource { get; set; }

        /// <summary>
        /// Gets or sets the mobile phone number of the lead.
        /// </summary>
        [JsonProperty("phone")]
        public string MobilePhone { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the lead is a strategy provider in dorsaNo Social.
        /// </summary>
        [JsonProperty("eldeViaStrategyProvider")]
        public bool? EldeViaStrategyProvider { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the contact has registered in the app.
        /// </summary>
        [JsonProperty("registeredInTheApp")]
        public bool? RegisteredInTheApp { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a lead is copied in the application.
        /// </summary>
        [JsonProperty("autoCopiedInTheApp")]
        public bool? AutoCopiedInTheApp { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the user has linked a trading account within the application.
        /// </summary>
        [JsonProperty("linkedTradingAccountInTheApp")]
        public bool? LinkedTradingAccountInTheApp { get; set; }

        /// <summary>
        /// Indicates whether the lead follows the strategy provider within the application.
        /// </summary>
        [JsonProperty("followsStrategyProviderInTheApp")]
        public bool? FollowsStrategyProviderInTheApp { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the lead has commented on a trade within the app.
        /// </summary>
        [JsonProperty("commentedOnATradeInTheApp")]
        public bool? CommentedOnATradeInTheApp { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the lead has opened a trade for a linked trading account within the app.
        /// </summary>
        [JsonProperty("openedATradeForALinkedTradingAccountInTheApp")]
        public bool? OpenedATradeForALinkedTradingAccountInTheApp { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the lead has closed a trade for a linked trading account within the application.
        /// </summary>
        [JsonProperty("closedATradeForALinkedTradingAccountInTheApp")]
        public bool? ClosedATradeForALinkedTradingAccountInTheApp { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the lead has liked/unliked on a trade within the dorsaNo Social App.
        /// </summary>
        [JsonProperty("likedATradeInTheApp")]
        public bool? LikedATradeInTheApp { get; set; }
    }
}
