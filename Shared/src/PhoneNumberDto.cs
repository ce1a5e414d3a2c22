/*
 * Turns country code and number strings into a record of single-digit arrays, keeping only digit
 * characters, and exposes fixed sample digit arrays.
 */
using System;
using System.Linq;
using System.Text.Json.Serialization;

using Newtonsoft.Json;

namespace Shared;

public record PhoneNumberDto(int[] CountryCodeDigits, int[] Digits)
{
    public static readonly int[] DummyCountryCodeDigits = [4, 4];
    public static readonly int[] DummyDigits = [9, 9, 9, 9, 3, 3, 7, 1, 2, 2];

    public static PhoneNumberDto FromStrings(string countryCode, string digits)
    {
        if (countryCode == null)
        {
            throw new ArgumentNullException(nameof(countryCode));
        }

        if (digits == null)
        {
            throw new ArgumentNullException(nameof(digits));
        }

        // Non-digit characters such as '+', spaces or brackets are dropped, so "+44" gives [4, 4]
        // and a string without digits gives an empty array.
        int[] countryCodeDigits = countryCode
            .Where(char.IsDigit)
            .Select(c => (int)char.GetNumericValue(c))
            .ToArray();

        int[] phoneNumberDigits = digits
            .Where(char.IsDigit)
            .Select(c => (int)char.GetNumericValue(c))
            .ToArray();

        return new PhoneNumberDto(countryCodeDigits, phoneNumberDigits);
    }
}
