namespace ClientLibrary;

/// <summary>
/// What every strategy view has: Strategy and StrategySubscription build on it.
/// </summary>
public record StrategyCore(int Id, string Name, string? ProviderName, string? ImageUrl, decimal PerformanceFee);

/// <summary>
/// A strategy the user follows or auto-copies: Strategy without the daily, weekly and monthly returns.
/// </summary>
public record SubscribedStrategy(
    int Id,
    string Name,
    string? ProviderName,
    string? ImageUrl,
    decimal PerformanceFee,
    decimal ReturnAllTimePercent,
    int AutoCopiers,
    int Followers,
    IList<AutocopyDetail> AutoCopiedByMe,
    bool FollowedByMe,
    Strategy.States State,
    bool IxFeatured);

public record MonthlyReturn(DateOnly Month, decimal ReturnPercent);

public record MarketTraded(string Instrument, decimal TradedPercent);
