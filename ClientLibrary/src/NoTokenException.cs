/*
 * Signals a missing token as an AppException typed INVALID_NO_TOKEN.
 */
using Shared;

namespace ClientLibrary;

public class NoTokenException() : AppException("Token is missing", AppException.AppExceptionTypes.INVALID_NO_TOKEN);
