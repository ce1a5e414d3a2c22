using System;

namespace Shared.Marketing
{
    /// <summary>
    /// Represents a data transfer object (DTO) for storing and transferring appsflyers-related data.
    /// </summary>
    /// <remarks>
    /// This class encapsulates information related to an appsflyers record, including user identification,
    /// campaign details, and the source of a particular event. It is often used to exchange appsflyers data between
    /// different layers of an application or services where consistency of the appsflyers is required.
    /// </remarks>
    public class AppsflyerItemDto
    {
        /// <summary>
        /// Gets the unique identifier of the user associated with the appsflyer record.
        /// </summary>
        public int? CustomerUserId { get; init; }

        /// <summary>
        /// Gets the unique identifier of the appsflyers record.
        /// </summary>
        public string Uid { get; init; }

        /// <summary>
        /// Gets the campaign name associated with the appsflyers record.
        /// </summary>
        public string Campaign { get; init; }

        /// <summary>
        /// Gets the media source of the appsflyers, indicating how or from where the
        /// engagement is generated (e.g., "Google", "Facebook").
        /// </summary>
        public string MediaSource { get; init; }

        /// <summary>
        /// Gets the date and time when the application was installed.
        /// </summary>
        public DateTime? InstalledDateTime { get; init; }
    }
}
