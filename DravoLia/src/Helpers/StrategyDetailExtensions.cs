using ClientLibrary;

namespace DravoLia.Helpers;

public static class StrategyDetailExtensions
{
    /// <summary>
    /// The list item (a plain Strategy) for a strategy known by its detail; the returns by period
    /// are left null as the detail carries none.
    /// </summary>
    public static Strategy ToStrategy(this StrategyDetail detail)
    {
        return new Strategy(detail.Id, detail.Name, detail.ProviderName, detail.ImageUrl, detail.PerformanceFee,
            detail.ReturnAllTimePercent, detail.AutoCopiers, detail.Followers, detail.AutoCopiedByMe,
            detail.FollowedByMe, detail.State, detail.IxFeatured);
    }
}
