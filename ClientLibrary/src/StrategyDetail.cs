using Shared;

namespace ClientLibrary;

/// <summary>
/// Auto copy Strategy detail
/// </summary>
public record StrategyDetail(
    int Id,
    string Name,
    string? ProviderName,
    /// <summary>
    /// Link of the strategy image
    /// </summary>
    string? ImageUrl,
    decimal PerformanceFee,
    decimal ReturnAllTimePercent,
    int Followers,
    /// <summary>
    /// Number of Auto copiers
    /// </summary>
    int AutoCopiers,
    /// <summary>
    /// Link to the popular investor profile
    /// </summary>
    string? Website,
    /// <summary>
    /// Link to the user tradesToCopy
    /// </summary>
    string? SecondaryWebsite,
    /// <summary>
    /// List of people auto copied
    /// </summary>
    IList<AutocopyDetail> AutoCopiedByMe,
    /// <summary>
    /// Flag that defines if the strategy is followed by the user
    /// </summary>
    bool FollowedByMe,
    /// <summary>
    /// Client country code according to country.csv file
    /// </summary>
    int CountryCode,
    /// <summary>
    /// Client country 
    /// </summary>
    SupportedCountries Country,
    string AccountStatus,
    /// <summary>
    /// Date when provider joined
    /// </summary>
    DateTime JoinDate,
    /// <summary>
    /// Date when provider made first transaction
    /// </summary>
    DateTimeOffset? FirstTradeDate,
    int UsdEquityGuide,
    Strategy.States State,
    /// <summary>
    /// Monthly returns
    /// </summary>
    List<MonthlyReturn> MonthlyReturns,
    /// <summary>
    /// Markets strategy is trading in
    /// </summary>
    List<MarketTraded> MarketsTraded,
    decimal MaxDrawdown,
    MaxDrawdownRiskLevel MaxDrawdownRiskLevel,
    /// <summary>
    /// Total trades in the last twelve months
    /// </summary>
    int TwelveMonthsTradesTotal,
    int MinTradesPerMonth,
    int MaxTradesPerMonth,
    /// <summary>
    /// Indicates if the strategy is featured in the web app
    /// </summary>
    bool IxFeatured,
    /// <summary>
    /// User identifier
    /// </summary>
    Guid UserGuid,
    string? Description
) : Strategy(
    Id,
    Name,
    ProviderName,
    ImageUrl,
    PerformanceFee,
    ReturnAllTimePercent,
    AutoCopiers,
    Followers,
    AutoCopiedByMe,
    FollowedByMe,
    State,
    IxFeatured);
