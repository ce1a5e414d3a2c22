using System;

namespace Shared
{
    /// <summary>
    /// Represents a data transfer object for storing and transferring trade activity information, including
    /// details about user trade actions and results.
    /// </summary>
    /// <remarks>
    /// This class encapsulates details about a trade, such as the instrument traded, price levels (entry, exit), profit or loss,
    /// and current trade status. It also includes metadata about user engagement, such as likes, comments, and metadata about
    /// associated trading strategies and related copier accounts. It is widely used for transferring trade activity data
    /// between client and server or across different systems and layers.
    /// </remarks>
    public class TradeActivityDto
    {
        /// <summary>
        /// Gets or sets the unique identifier for the trade activity.
        /// </summary>
        /// <remarks>
        /// This property represents the unique identifier assigned to a specific trade activity. It is used to distinguish between different trade activities and is typically required for backend operations and database transactions.
        /// </remarks>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the timestamp indicating when the trade activity occurred.
        /// </summary>
        /// <remarks>
        /// This property is used to record the exact date and time of a trade activity. It is typically utilized for sorting or filtering trade records chronologically and can be critical for analyzing and auditing trading behavior over specified periods.
        /// </remarks>
        public DateTimeOffset At { get; set; }

        /// <summary>
        /// Gets or sets the name of the trader or user associated with the trade activity.
        /// </summary>
        /// <remarks>
        /// This property represents the username of the individual involved in the trade activity,
        /// and can be used to identify the trader or track specific trading behavior.
        /// </remarks>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the URL of the user's profile image associated with the trade activity.
        /// </summary>
        /// <remarks>
        /// This property represents the web address of the user's profile image, which can be used
        /// to display a visual representation of the user in the trade activity context.
        /// </remarks>
        public string ImageUrl { get; set; }

        /// <summary>
        /// Gets or sets the financial instrument associated with the trade activity.
        /// </summary>
        /// <remarks>
        /// The <c>Instrument</c> property represents the financial instrument, such as a stock, forex pair,
        /// or cryptocurrency, involved in a trade activity. It is an essential identifier for understanding
        /// the context of the trade and is used to categorize and analyze trading data effectively.
        /// </remarks>
        public string Instrument { get; set; }

        /// <summary>
        /// Gets or sets the profit and loss value for the trade associated with this data transfer object.
        /// </summary>
        /// <remarks>
        /// The PnL (Profit and Loss) property represents the financial outcome of a trade, calculated as the
        /// difference between the trade's realized value and the investment made. A positive value indicates
        /// a profit, while a negative value signifies a loss. The value should be expressed in the same unit
        /// as the underlying account's currency.
        /// </remarks>
        public decimal PnL { get; set; }

        /// <summary>
        /// Gets or sets the stake amount of the trade associated with the activity.
        /// </summary>
        /// <remarks>
        /// The stake represents the amount of capital allocated for a trade. This value is typically used to calculate profit and loss, analyze trading performance, and ensure risk management adherence within the parameters of the trading strategy.
        /// </remarks>
        public string Stake { get; set; }

        /// <summary>
        /// Gets or sets the price at which a trade was initiated.
        /// </summary>
        /// <remarks>
        /// The EntryPrice represents the market price of the asset at the moment a trader enters a position.
        /// This value is crucial for calculating profit and loss (P&amp;L) and assessing trade performance.
        /// It is typically used in conjunction with ExitPrice or StopLoss/Limit to evaluate various
        /// trading strategies and outcomes.
        /// </remarks>
        public decimal EntryPrice { get; set; }

        /// <summary>
        /// Gets or sets the exit price of the trade.
        /// </summary>
        /// <remarks>
        /// This property represents the price at which a trade was closed. It is particularly relevant in calculating the profit and loss associated with the trade, as well as analyzing trade performance over time.
        /// </remarks>
        public decimal? ExitPrice { get; set; }

        /// <summary>
        /// Gets or sets the stop loss value for the trade.
        /// </summary>
        /// <remarks>
        /// The stop loss value represents the threshold price at which the trade will be automatically closed to limit potential losses.
        /// This value is utilized during the trade monitoring process and can be critical for risk management.
        /// </remarks>
        public decimal? StopLoss { get; set; }

        /// <summary>
        /// Gets or sets the price limit associated with the trade activity.
        /// </summary>
        /// <remarks>
        /// The price limit can represent the maximum acceptable price for a buy order or the minimum acceptable price for a sell order,
        /// ensuring that trades are executed within the desired financial constraints. If not specified, no specific price limit is enforced.
        /// </remarks>
        public decimal? Limit { get; set; }

        /// <summary>
        /// Gets or sets the current trade status of the trade activity.
        /// </summary>
        /// <remarks>
        /// The trade status indicates the state or outcome of a trade activity. It can provide information about whether the trade is in progress, completed successfully, failed, or has reached another specific state.
        /// </remarks>
        public string TradeStatus { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the user has liked the trade activity.
        /// </summary>
        /// <remarks>
        /// This property is used to determine if the trade activity has been marked as 'liked' by the user. 
        /// It represents the user's interaction with the trade activity and can be used to highlight favorites 
        /// or prioritize related information in the UI.
        /// </remarks>
        public bool IsLiked { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the user has commented on the trade activity.
        /// </summary>
        public bool IsCommented { get; set; }

        /// <summary>
        /// Gets or sets the number of times the trade activity has been liked by users.
        /// </summary>
        /// <remarks>
        /// This property represents the count of user interactions considered as "likes" for the associated trade activity.
        /// </remarks>
        public int Likes { get; set; }

        /// <summary>
        /// Gets or sets the number of comments made on the trade activity.
        /// </summary>
        /// <remarks>
        /// This property represents the total number of comments associated with the trade activity.
        /// It can be used to determine user engagement or interaction levels with the trade activity.
        /// </remarks>
        public int Comments { get; set; }

        /// <summary>
        /// Gets or sets the symbol of the currency associated with the trade activity.
        /// </summary>
        /// <remarks>
        /// This property represents the currency symbol tied to the trade activity. 
        /// It can be used for display purposes or calculations involving the trade.
        /// </remarks>
        public string CurrencySymbol { get; set; }

        /// <summary>
        /// Gets or sets the name of the trading strategy associated with the trade activity.
        /// </summary>
        /// <remarks>
        /// This property represents the human-readable name or identifier of the trading strategy responsible for executing the trade.
        /// It is used to identify and categorize trades in the context of strategy-based trading systems.
        /// </remarks>
        public string? StrategyName { get; set; }

        /// <summary>
        /// Gets or sets a unique identifier for the master trade associated with the trade activity.
        /// </summary>
        public string? MasterTradeIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the information related to the copier account associated with a trade activity.
        /// </summary>
        /// <remarks>
        /// This property provides metadata about the copier account that executed the specific trade activity.
        /// It typically includes details such as account identifiers, settings, or configurations unique to the copier account.
        /// </remarks>
        public CopierAccountDto? CopierAccountDto { get; set; }
    }
}
