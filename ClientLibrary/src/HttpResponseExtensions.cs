/*
 * Converts an HTTP response into either a normal return or a thrown exception by reading its body
 * as a case-insensitive JSON envelope. Both methods ignore parse errors, turn an unparseable reply
 * or a failure with no listed errors into a client error carrying the status and raw body, and
 * rethrow listed errors.
 */
using Shared;
using Shared.Common;
using System.Net;
using System.Text.Json;

namespace ClientLibrary;

public static class HttpResponseExtensions
{
    public static async Task ProcessResponse(this HttpResponseMessage response)
    {
        var body = await response.Content.ReadAsStringAsync();
        ResponseDto? res = null;
        try
        {
            res = JsonSerializer.Deserialize<ResponseDto>(body, new JsonSerializerOptions
            {
                PropertyNameCaseInsensitive = true
            });
        }
        catch (Exception)
        {
            // do nothing here
        }

        if (res is null || (!res.Success && !res.Errors.Any()))
        {
            // A 401 with no usable envelope becomes NoTokenException instead of the generic error.
            if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                throw new NoTokenException();
            }
            throw new AppException($"Unable to reach server. ({response.StatusCode}/{body})", AppException.AppExceptionTypes.HttpClientError);
        }

        // Listed errors throw even when Success is true.
        if (res.Errors.Any())
        {
            throw res.ToAppException();
        }
    }

    public static async Task<T> ProcessResponseAndExtractData<T>(this HttpResponseMessage response) where T : new()
    {
        var body = await response.Content.ReadAsStringAsync();
        ResponseDto<T>? res = null;
        try
        {
            res = JsonSerializer.Deserialize<ResponseDto<T>>(body, new JsonSerializerOptions
            {
                PropertyNameCaseInsensitive = true
            }); ;
        }
        catch
        {
            // do nothing here
        }
        // There is no 401 case here, so an unauthorized reply surfaces as the generic client
        // error.
        if (res is null || (!res.Success && !res.Errors.Any()))
        {
            throw new AppException($"Unable to reach server. ({response.StatusCode}/{body})", AppException.AppExceptionTypes.HttpClientError);
        }

        if (res.Errors.Any())
        {
            throw res.ToAppException();
        }

        // Missing Data falls back to a new T, which the new() constraint permits.
        return res.Data ?? new T();
    }
}
