/*
 * Deep link carrying a strategy id; Type always returns Strategy.
 */
using DravoLia.Helpers.Enums;

namespace DravoLia.Models.DeepLinks;

public class OpenStrategyDeepLink : BaseDeepLink
{
    public OpenStrategyDeepLink(int strategyId)
    {
        StrategyId = strategyId;
    }

    public int StrategyId { get; }

    public override DeepLinkType Type => DeepLinkType.Strategy;
}
