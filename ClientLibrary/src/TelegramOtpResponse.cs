/*
 * Tells whether an OTP was requested and gives the Telegram bot URL.
 */
namespace ClientLibrary;

public record TelegramOtpResponse(bool Requested, string TelegramBotUrl);
