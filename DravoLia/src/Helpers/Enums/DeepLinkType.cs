namespace DravoLia.Helpers.Enums;

/// <summary>
/// The target a deep link opens; each BaseDeepLink subclass fixes one value.
/// </summary>
public enum DeepLinkType
{
    ConnectTradingAccount,
    MyProfile,
    StrategiesByTraderType,
    Strategy
}
