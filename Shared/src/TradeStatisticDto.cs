using System;
using System.Collections.Generic;

namespace Shared
{
    /// <summary>
    /// Represents a data transfer object containing trade statistics for a specific trading account or user.
    /// </summary>
    /// <remarks>
    /// This class is used to transfer performance metrics such as daily and weekly returns, the last monthly return,
    /// and trading activities across different markets. It serves as a communication structure to exchange statistical
    /// trading data between client and server or across different services.
    /// </remarks>
    public class TradeStatisticDto
    {
        /// <summary>
        /// Gets the unique identifier for the signal account associated with the trade statistics.
        /// </summary>
        public Guid SignalAccountId { get; init; }

        /// <summary>
        /// Gets the unique identifier for the user account associated with the trade statistics.
        /// </summary>
        public Guid UserBrivaRenId { get; init; }

        /// <summary>
        /// Gets or sets the daily return of a trading account or strategy, expressed as a percentage.
        /// </summary>
        /// <remarks>
        /// The daily return represents the percentage change in the account's net value from the beginning
        /// of the day to the end of the day. It is a crucial metric for analyzing the short-term performance
        /// of a trading strategy, allowing traders to assess immediate outcomes and adjust strategies if needed.
        /// </remarks>
        public decimal DailyReturn { get; set; }

        /// <summary>
        /// Gets or sets the weekly return percentage for the trading statistic.
        /// </summary>
        /// <remarks>
        /// This property represents the percentage return generated during a single week
        /// based on trading performance. It provides an indication of achieved gains or losses
        /// relative to the initial investment within the given week.
        /// </remarks>
        public decimal WeeklyReturn { get; set; }

        /// <summary>
        /// Gets or sets the financial performance metrics for the most recent month, including its result and cumulative result.
        /// </summary>
        /// <remarks>
        /// This property provides information about the monthly trading performance, where <c>Result</c> represents the percentage
        /// gain or loss for the specific month and <c>CumulativeResult</c> is the percentage gain or loss from the beginning of the
        /// tracking period up to and including that month.
        /// </remarks>
        public TradeStatisticMonthDto LastMonthlyReturn { get; set; }

        /// <summary>
        /// Gets or sets the dictionary of markets traded, where the key is the market name and the value is the metric associated with the market (such as profit or loss).
        /// </summary>
        /// <remarks>
        /// The MarketsTraded property holds information about all the markets a trader has been active in, and the associated metric (such as profit, loss, or other relevant data). The metric can be null if no data is available for that market.
        /// </remarks>
        public Dictionary<string, int?> MarketsTraded { get; set; } = [];
    }
}
