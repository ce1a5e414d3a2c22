/*
 * Converts error DTOs into AppException values: a single error maps directly, and several errors
 * are each mapped, then combined into one AppException.
 */
using Shared;
using Shared.Common;

namespace ClientLibrary;

// ReSharper disable once InconsistentNaming
public static class ResponseDtoExtensions
{
	public static AppException ToAppException(this ResponseDto responseDto)
	{
		switch (responseDto.Errors.Count)
		{
			// Callers must only pass responses carrying errors; zero errors throws.
			case 0:
				throw new Exception("huh?");
			case 1:
				return ToAppException(responseDto.Errors[0]);
			default:
				return new AppException(responseDto.Errors.Select(e => ToAppException(e)));
		}
	}

	public static AppException ToAppException(this ErrorDetailsDto errorDetailsDto)
	{
		// Names matching no AppExceptionTypes member, e.g. an empty string, fall back to
		// UNKNOWN_APP_ERROR.
		var appExceptionType = Enum.TryParse(errorDetailsDto.ErrorType, out AppException.AppExceptionTypes result) ? result : AppException.AppExceptionTypes.UNKNOWN_APP_ERROR;
		return new AppException(errorDetailsDto.ErrorMessage, appExceptionType);
	}
}
