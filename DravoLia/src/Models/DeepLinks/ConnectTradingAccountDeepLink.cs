/*
 * Deep link with no data whose type is fixed to ConnectTradingAccount.
 */
using DravoLia.Helpers.Enums;

namespace DravoLia.Models.DeepLinks;

public class ConnectTradingAccountDeepLink : BaseDeepLink
{
    public override DeepLinkType Type { get; } = DeepLinkType.ConnectTradingAccount;
}
