/*
 * Holds one copier account's broker login, connection status, state, balance, equity and currency.
 */
using Shared;

namespace ClientLibrary;

public record CopierAccount(Guid Id, string BrokerServer, long AccountNumber, string AccountType,
    string ConnectionStatus, CopierAccountState State, decimal Balance, decimal Equity, string CurrencySymbol,
    string SymbolPlusSuffix);
