/*
 * Immutable strategy record that extends StrategyCore with returns, copier and follower counts,
 * and a nested three-value state.
 */
namespace ClientLibrary;

/// <summary>
/// The first five values are passed on to StrategyCore, and the three period returns default to
/// null when omitted.
/// </summary>
public record Strategy(
    int Id, 
    string Name,
    string? ProviderName,
    string? ImageUrl,
    decimal PerformanceFee,
    decimal ReturnAllTimePercent,
    int AutoCopiers,
    int Followers,
    IList<AutocopyDetail>? AutoCopiedByMe,
    bool FollowedByMe,
    Strategy.States State , 
    bool IxFeatured,
    decimal? ReturnDaily = null,
    decimal? ReturnWeekly = null,
    decimal? ReturnMonth = null)
    : StrategyCore(Id, Name, ProviderName, ImageUrl, PerformanceFee) 
{
    public enum States
    {
        Live,
        WindingDown,
        WoundDown,
    }
}
