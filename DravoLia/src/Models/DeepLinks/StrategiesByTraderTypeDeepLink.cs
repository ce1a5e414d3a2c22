/*
 * Deep link carrying a copy-trader type; the constructor sets Type to StrategiesByTraderType, and
 * it cannot change afterwards.
 */
using DravoLia.Helpers.Enums;
using Shared;

namespace DravoLia.Models.DeepLinks;

public class StrategiesByTraderTypeDeepLink : BaseDeepLink
{
    public StrategiesByTraderTypeDeepLink(CopyTraderTypes copyTraderType)
    {
        CopyTraderType = copyTraderType;
        Type = DeepLinkType.StrategiesByTraderType;
    }

    public CopyTraderTypes CopyTraderType { get; }
    public override DeepLinkType Type { get; }
}
