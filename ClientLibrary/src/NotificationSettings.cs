/*
 * Immutable record holding three on/off notification flags, compared by value.
 */
namespace ClientLibrary;

public record NotificationSettings(bool FollowersTrades, bool YourTrades, bool Comments);
