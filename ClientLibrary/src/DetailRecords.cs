/*
 * Positional records holding an autocopy setup for a copier account and a block between two users,
 * compared by value.
 */
using Shared;
namespace ClientLibrary;

public record AutocopyDetail(
    CopierAccount CopierAccount,
    bool RoundUp,
    CopyExistingTypes CopyExistingType,
    TradeSizeTypes TradeSizeType,
    decimal FixedSizeOrProportion);

public record UserBlockRecord(int BlockedUser, int BlockingUser, int Id, DateTime
    Timestamp);
