/*
 * Data shapes exchanged with the backend for trading accounts: strategy accounts that a provider
 * links, and copier accounts. A strategy account is keyed by an int Id and a copier account by a
 * Guid, and the request types carry those same keys to stop, connect or delete an account. Server,
 * account number, password and SymbolPlusSuffix recur across the confirm, add and connect
 * requests. The types hold no logic, and their state and status fields are plain strings.
 */
using System;

namespace Shared
{
    public class StrategyAccountDto
    {
        public int Id { get; set; }

        public string StrategyName { get; set; }

        public string ProviderName { get; set; }

        /// <summary>
        /// This is a whole-number int, whereas PerformanceFee and the money fields are decimals.
        /// </summary>
        public int UsdEquityGuide { get; set; }

        public decimal PerformanceFee { get; set; }

        public string Description { get; set; }

        public int AutoCopiers { get; set; }

        public int Followers { get; set; }

        /// <summary>
        /// The name of a ClientLibrary StrategyAccount.States member.
        /// </summary>
        public string State { get; set; }

        public decimal ReturnAllTimePercent { get; set; }

        public decimal Balance { get; set; }

        public decimal Equity { get; set; }

        public string CurrencySymbol { get; set; }

        /// <summary>
        /// It has no initializer, so it stays null when a reply leaves the nested account out.
        /// Check it before reading ServerName or AccountNumber.
        /// </summary>
        public FourXSignalAccountDto FourXSignalAccount { get; set; }

        /// <summary>
        /// The trading account behind a strategy.
        /// </summary>
        public class FourXSignalAccountDto
        {
            public string ServerName { get; set; }

            public string SymbolPlusSuffix { get; set; }

            public long AccountNumber { get; set; }

            public string AccountType { get; set; }

            public string ConnectionStatus { get; set; }
        }
    }

    /// <summary>
    /// It carries the same Server, AccountNumber, Password and SymbolPlusSuffix fields as
    /// AddCopierAccountDto, but has no agreement flag or drawdown levels.
    /// </summary>
    public class ConfirmAccountDto
    {
        public string Server { get; set; }

        public long AccountNumber { get; set; }

        public string Password { get; set; }

        public string SymbolPlusSuffix { get; set; }
    }

    /// <summary>
    /// A confirmed trading account: the token authorises the AddStrategyAccount that follows.
    /// </summary>
    public class ConfirmedStrategyAccountDto : TokenWithExpiry
    {
        public string StrategyName { get; set; }

        public int UsdEquityGuide { get; set; }

        public decimal PerformanceFee { get; set; }

        public string StrategyDescription { get; set; }
    }

    public class AddStrategyAccountDto
    {
        /// <summary>
        /// This type names no account; only the acceptance flag is sent.
        /// </summary>
        public bool AgreementAccepted { get; set; }
    }

    public class AddDeeplinkDto
    {
        public string DeepLink { get; set; }

        /// <summary>
        /// StrategyId is an int, matching StrategyAccountDto.Id, whereas copier accounts are keyed
        /// by Guid.
        /// </summary>
        public int StrategyId { get; set; }
    }

    public class StopStrategyAccountDto
    {
        public int Id { get; set; }
    }

    public class ConnectStrategyAccountDto
    {
        public int StrategyId { get; set; }

        public string Password { get; set; }

        public string SymbolPlusSuffix { get; set; }
    }

    public class CopierAccountDto
    {
        public Guid Id { get; set; }

        /// <summary>
        /// The field is called Server here but ServerName in
        /// StrategyAccountDto.FourXSignalAccountDto, so any mapping between the two must rename it.
        /// </summary>
        public string Server { get; set; }

        public long AccountNumber { get; set; }

        public string AccountType { get; set; }

        public string ConnectionStatus { get; set; }

        /// <summary>
        /// The name of a CopierAccountState member.
        /// </summary>
        public string State { get; set; }

        public decimal Balance { get; set; }

        public decimal Equity { get; set; }

        public string CurrencySymbol { get; set; }

        public string SymbolPlusSuffix { get; set; }
    }

    public class AddCopierAccountDto
    {
        public string Server { get; set; }

        public long AccountNumber { get; set; }

        public string Password { get; set; }

        public bool AgreementAccepted { get; set; }

        /// <summary>
        /// The levels are non-nullable, unlike those in DrawdownSettingsDto, so a level the app
        /// leaves unset is sent as 0 rather than as missing.
        /// </summary>
        public decimal WarningLevel { get; set; }

        public decimal SoftStopLevel { get; set; }

        public decimal HardStopLevel { get; set; }

        public string SymbolPlusSuffix { get; set; }
    }

    public class DeleteCopierAccountDto
    {
        public Guid Id { get; set; }
    }

    public class ConnectCopierAccountDto
    {
        public Guid Id { get; set; }

        public bool Disconnect { get; set; }

        public string Password { get; set; }
    }

    /// <summary>
    /// Drawdown levels of a copier account, in percent; the server leaves a level it does not know null.
    /// </summary>
    public class DrawdownSettingsDto
    {
        public decimal? WarningLevel { get; set; }

        public decimal? SoftStopLevel { get; set; }

        public decimal? HardStopLevel { get; set; }

        public decimal? CurrentLevel { get; set; }

        public bool Reset { get; set; }

        /// <summary>
        /// AccountId is a Guid, the same key type as CopierAccountDto.Id; strategy accounts use int
        /// ids.
        /// </summary>
        public Guid AccountId { get; set; }

        public string SymbolPlusSuffix { get; set; }
    }
}
