/*
 * Describes one subscription to a strategy between a start and an end time, with its subscription
 * type, state and autocopy details.
 */
namespace ClientLibrary;

public record StrategySubscription(
    int Id,
    StrategyCore Strategy,
    DateTimeOffset StartAt,
    DateTimeOffset EndAt,
    StrategySubscription.SubscriptionTypes SubscriptionType,
    Strategy.States State,
    IList<AutocopyDetail> AutocopyDetails
)
{
    public enum SubscriptionTypes
    {
        /// <summary>
        /// Legacy
        /// </summary>
        Follow,
        AutoCopy
    }
}
