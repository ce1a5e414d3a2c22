using System.Collections.Generic;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents the request DTO for creating program member fields in Marketo.
    /// This class is used to encapsulate the parameters required for the custom field creation request
    /// in the context of an engagement program in Marketo.
    /// </summary>
    /// <remarks>
    /// This DTO relates to the Marketo API for describing and creating custom fields associated with program member records.
    /// </remarks>
    /// <example>
    /// This request DTO is typically used when introducing additional data points to be tracked per member
    /// within a specific engagement program in Marketo. Example fields include email, firstName, and lastName
    /// of the program members being tracked.
    /// </example>
    /// <seealso cref="Field"/>
    /// <seealso cref="BaseMarketoResponseDto"/>
    /// <seealso cref="LeadFieldStatus"/>
    /// <seealso cref="MarketoCreateProgramMemberFieldResponseDto"/>
    public class MarketoCreateProgramMemberFieldRequestDto
    {
        /// <summary>
        /// Gets or sets the list of fields used for input data in Marketo API requests.
        /// </summary>
        /// <remarks>
        /// This property is typically populated with the data model fields required for
        /// operations such as creating program member fields or describing program member structures in Marketo.
        /// </remarks>
        /// <example>
        /// Common fields included in the input list are:
        /// - "Email": Email address of the program member.
        /// - "FirstName": First name of the program member.
        /// - "LastName": Last name of the program member.
        /// </example>
        public List<Field> Input { get; set; } = [];
    }

    /// <summary>
    /// One custom field definition sent in the Input list of
    /// MarketoCreateProgramMemberFieldRequestDto. Unlike Lead, it carries no JsonProperty
    /// attributes, so its JSON names come from the property names and the serializer settings in
    /// use.
    /// </summary>
    public class Field
    {
        public string DisplayName { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string DataType { get; set; }

        /// <summary>
        /// The three flags are nullable, so a caller can leave an option unset (null) as distinct
        /// from explicitly false.
        /// </summary>
        public bool? IsHidden { get; set; }

        public bool? IsHtmlEncodingInEmail { get; set; }

        public bool? IsSensitive { get; set; }
    }
}
