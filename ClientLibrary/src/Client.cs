/*
 * Hands out IClient instances through static factories, either a mock or one bound to an HTTP
 * endpoint. It also declares the immutable records that carry feed comments, drawdown limits and
 * feed cards.
 */
using System.Net.Http.Json;

using Shared;

using CopierAccountList = System.Collections.Generic.List<ClientLibrary.CopierAccount>;
using FeedCardList = System.Collections.Generic.List<ClientLibrary.FeedCard>;

namespace ClientLibrary;

public static class Client
{
    /// <summary>
    /// Reads the version of the assembly that contains this class, and returns new Version(), which
    /// reads 0.0, when the assembly has none.
    /// </summary>
    public static Version Version =>
        System.Reflection.Assembly.GetExecutingAssembly()
            .GetName().Version ?? new Version();

    public static IClient GetMockClient() => new MockClient();

    public static IClient GetApiClient(string url) => new ApiClient(url);

    /// <summary>
    /// Lets the caller supply, configure and own the HttpClient; separator is handed to ApiClient
    /// unchanged and is null when omitted.
    /// </summary>
    public static IClient GetApiClient(HttpClient httpClient, string? separator = null) => new ApiClient(httpClient, separator);

}

public record Comment(
    int Id,
    int FeedId,
    string UserName,
    string ImageUrl,
    string CommentText,
    DateTimeOffset At,
    Guid UserId
)
{
    // MockClient fills its stored comments by object initializer.
    public Comment() : this(default, default, default!, default!, default!, default, default) { }
}

public record DrawdownSettings(
    decimal WarningLevel,
    decimal SoftStopLevel,
    decimal HardStopLevel,
    decimal CurrentLevel,
    bool Reset,
    string SymbolPlusSuffix
);

public record FeedCard(
    int Id,
    string UserName,
    string ImageUrl,
    string Instrument,
    decimal PnL,
    string Stake,
    decimal EntryPrice,
    decimal? ExitPrice,
    decimal? StopLoss,
    decimal? Limit,
    string TradeStatus,
    DateTimeOffset At,
    bool IsLiked,
    bool IsCommented,
    int Likes,
    int Comments,
    string CurrencySymbol,
    string StrategyName,
    CopierAccount CopierAccount,
    string MasterTradeIdentifier
);
