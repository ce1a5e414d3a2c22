/*
 * Carries one Id's return, drawdown, realised and unrealised profit, and trade-count figures as an
 * immutable record.
 */
namespace ClientLibrary;

public record ProfitabilityAndTrades(
    int Id,
    decimal ReturnPercent,
    decimal MaxDrawdown,
    decimal RealisedPl,
    decimal UnrealisedPl,
    int TwelveMonthsTotal,
    int MinPm,
    int MaxPm
)
{
    // MockClient seeds its figures by object initializer.
    public ProfitabilityAndTrades() : this(default, default, default, default, default, default, default, default) { }
}
