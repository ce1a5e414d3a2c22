/*
 * Declares immutable records for upload tickets and strategy accounts, with all warnings silenced
 * around the namespace.
 */
#pragma warning disable	// Disable all warnings

namespace ClientLibrary
{
	public record UploadTicket(System.Guid Id, string UploadUri);

	public record StrategyBase(string StrategyName, int UsdEquityGuide, decimal PerformanceFee, string StrategyDescription, string BrokerServer, string Suffix, long AccountNumber);

	/// <summary>
	/// Repeats most StrategyBase fields without inheriting from it, and names the description
	/// Description rather than StrategyDescription.
	/// </summary>
	public record StrategyAccount(int Id, string StrategyName, string ProviderName, int UsdEquityGuide, decimal PerformanceFee, string Description, int AutoCopiers, int Followers, string BrokerServer, string Suffix, long AccountNumber, string AccountType, string ConnectionStatus, StrategyAccount.States State, decimal ReturnAllTimePercent, decimal Balance, decimal Equity, string CurrencySymbol)
	{
		public enum States
		{
			Live = 0,
			/// <summary>
			/// Values step by 100, so numeric order runs Live, WindingDown, WoundDown.
			/// </summary>
			WindingDown = 100,
			WoundDown = 200
		}
	}
}

#pragma warning restore
