using ClientLibrary;
using Shared;

namespace DravoLia.Helpers;

/// <summary>
/// Deep-link targets that arrive before the Shell exists; the strategies page acts on each once and
/// clears it.
/// </summary>
public static class Session
{
    public static StrategyDetail StrategyDetail { get; set; }

    public static bool NavigateToConnectTradingAccount { get; set; }

    public static bool NavigateToMyProfile { get; set; }

    public static CopyTraderTypes? StrategyCopyTraderType { get; set; }
}
