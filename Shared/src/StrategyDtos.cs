/*
 * Data shapes for strategies, plus the requests that start, edit and stop auto-copying and
 * following. SubscribedStrategyDto is the base type. StrategyDto adds daily, weekly and monthly
 * returns, and StrategyDetailDto adds profile fields, monthly returns and markets traded.
 * Auto-copy is recorded per copier account, so one strategy can hold several AutocopyDetailDto
 * entries, each naming its copier account.
 */
using System;
using System.Collections.Generic;

namespace Shared
{
    /// <summary>
    /// A strategy the user follows or auto-copies. State carries a Strategy.States member name.
    /// </summary>
    public class SubscribedStrategyDto
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string ProviderName { get; set; }

        public string ImageUrl { get; set; }

        public decimal PerformanceFee { get; set; }

        public decimal ReturnAllTimePercent { get; set; }

        public int AutoCopiers { get; set; }

        public int Followers { get; set; }

        /// <summary>
        /// The list starts empty, so a reply that omits it leaves an empty list rather than null. A
        /// Count of 0 then means no copier account is listed.
        /// </summary>
        public List<AutocopyDetailDto> AutocopiedByMe { get; set; } = [];

        public bool FollowedByMe { get; set; }

        public string State { get; set; }

        public bool IxFeatured { get; set; }
    }

    public class StrategyDto : SubscribedStrategyDto
    {
        /// <summary>
        /// These are nullable, unlike ReturnAllTimePercent, so a missing period return is null
        /// rather than 0.
        /// </summary>
        public decimal? ReturnDaily { get; set; }

        public decimal? ReturnWeekly { get; set; }

        public decimal? ReturnMonthly { get; set; }
    }

    public class StrategyDetailDto : SubscribedStrategyDto
    {
        public string Website { get; set; }

        public string SecondaryWebsite { get; set; }

        /// <summary>
        /// CountryCode is an int, separate from the SupportedCountries Country below, and nothing
        /// in this type keeps the two in agreement.
        /// </summary>
        public int CountryCode { get; set; }

        public SupportedCountries Country { get; set; }

        public string AccountStatus { get; set; }

        public DateTime JoinDate { get; set; }

        /// <summary>
        /// It is nullable, unlike JoinDate, and as a DateTimeOffset it keeps its UTC offset.
        /// </summary>
        public DateTimeOffset? FirstTradeDate { get; set; }

        public int UsdEquityGuide { get; set; }

        public List<MonthlyReturnDto> MonthlyReturns { get; set; } = [];

        public List<MarketTradedDto> MarketsTraded { get; set; } = [];

        public decimal MaxDrawdownPercent { get; set; }

        public MaxDrawdownRiskLevel MaxDrawdownRiskLevel { get; set; }

        public int TwelveMonthsTradesTotal { get; set; }

        public int MinTradesPerMonth { get; set; }

        public int MaxTradesPerMonth { get; set; }

        public Guid UserGuid { get; set; }

        public string Description { get; set; }
    }

    public class MonthlyReturnDto
    {
        /// <summary>
        /// Month is a full DateTime, and the type does not restrict its day or time.
        /// </summary>
        public DateTime Month { get; set; }

        public decimal ReturnPercent { get; set; }
    }

    public class MarketTradedDto
    {
        public string Instrument { get; set; }

        public decimal TradedPercent { get; set; }
    }

    /// <summary>
    /// The drawdown percent range (Low to High) that a risk level covers.
    /// </summary>
    public class MaxDrawdownLevelDto
    {
        public MaxDrawdownRiskLevel MaxDrawdownRiskLevel { get; set; }

        public decimal Low { get; set; }

        public decimal High { get; set; }
    }

    /// <summary>
    /// How one copier account copies a strategy.
    /// </summary>
    public class AutocopyDetailDto
    {
        public CopierAccountDto CopierAccount { get; set; }

        public bool RoundUp { get; set; }

        public CopyExistingTypes CopyExistingType { get; set; }

        public TradeSizeTypes TradeSizeType { get; set; }

        /// <summary>
        /// This one field's meaning depends on TradeSizeType, and the type puts no range on it.
        /// </summary>
        public decimal FixedSizeOrProportion { get; set; }
    }

    /// <summary>
    /// Sent to start and to edit auto-copying.
    /// </summary>
    public class StartAutocopyDto
    {
        public int StrategyId { get; set; }

        public Guid CopierAccountId { get; set; }

        public bool RoundUp { get; set; }

        public CopyExistingTypes CopyExistingType { get; set; }

        public TradeSizeTypes TradeSizeType { get; set; }

        public decimal FixedSizeOrProportion { get; set; }

        /// <summary>
        /// Only StartAutocopyDto carries LegalsAccepted; AutocopyDetailDto mirrors its other
        /// settings but has no such field.
        /// </summary>
        public bool LegalsAccepted { get; set; }
    }

    /// <summary>
    /// It names both the strategy and the copier account, since one strategy can list several
    /// copier accounts in AutocopiedByMe.
    /// </summary>
    public class StopAutocopyDto
    {
        public int StrategyId { get; set; }

        public Guid CopierAccountId { get; set; }
    }

    public class StartFollowDto
    {
        public int StrategyId { get; set; }
    }

    public class StopFollowDto
    {
        public int StrategyId { get; set; }
    }
}
