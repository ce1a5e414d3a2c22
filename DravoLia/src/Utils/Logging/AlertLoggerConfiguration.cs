/*
 * Holds one settable EventId value as configuration for alert logging.
 */
namespace DravoLia.Utils.Logging
{
    public sealed class AlertLoggerConfiguration
    {
        public int EventId { get; set; }
    }
}
