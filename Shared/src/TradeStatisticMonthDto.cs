namespace Shared
{
    /// <summary>
    /// Represents a data transfer object (DTO) that encapsulates trade statistics data for a specific month.
    /// </summary>
    /// <remarks>
    /// This class is used to transfer information about the financial performance of a trader or account
    /// for a given month. It includes metrics such as the result of trades generated in that month and the cumulative
    /// performance metric that reflects the overall financial performance up to and including the specified month.
    /// </remarks>
    public class TradeStatisticMonthDto
    {
        /// <summary>
        /// Gets or sets the monthly return value, representing the financial performance of a trading operation over a specific month.
        /// </summary>
        /// <remarks>
        /// This property is typically calculated as the percentage gain or loss relative to the initial investment for a given month.
        /// It is a key performance metric used in trading data analysis to evaluate the effectiveness and risk of a trading strategy.
        /// </remarks>
        public double Result { get; set; }

        /// <summary>
        /// Gets or sets the cumulative result of trading activity, represented as a percentage value.
        /// </summary>
        /// <remarks>
        /// This property is typically used to track the overall performance of trading strategies over a specific period.
        /// Cumulative results are commonly expressed as percentages and are often used in reporting and analysis of trade statistics.
        /// </remarks>
        public double CumulativeResult { get; set; }
    }
}
