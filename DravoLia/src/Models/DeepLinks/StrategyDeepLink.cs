using DravoLia.Helpers.Enums;

namespace DravoLia.Models.DeepLinks;

/// <summary>
/// A strategy invite link; the strategy is looked up by the link itself.
/// </summary>
public class StrategyDeepLink : BaseDeepLink
{
    public StrategyDeepLink(string deepLinkUrl)
    {
        DeepLinkUrl = deepLinkUrl;
    }

    public string DeepLinkUrl { get; }

    public override DeepLinkType Type => DeepLinkType.Strategy;
}
