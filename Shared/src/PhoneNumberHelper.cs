/*
 * Parses country code and number strings into digit arrays, then renders them as one string with a
 * leading plus; PhoneNumber joins CountryCodeString and DigitsString.
 */
using System;
using System.Linq;
using System.Text.Json.Serialization;
using Newtonsoft.Json;

namespace Shared;

public record PhoneNumberHelper(int[] CountryCodeDigits, int[] Digits)
{
    public string PhoneNumber => CountryCodeString + DigitsString;

    /// <summary>
    /// A null country code array renders as just "+".
    /// </summary>
    public string CountryCodeString => $"+{string.Join("", (CountryCodeDigits ?? []).Select(d => d.ToString()))}";

    /// <summary>
    /// Leading zeros are skipped, so [0, 2, 0, 7] gives "207", and with country code [4, 4]
    /// PhoneNumber is "+44207".
    /// </summary>
    public string DigitsString => string.Join("", Digits.SkipWhile(d => d == 0).Select(d => d.ToString()));

    public static PhoneNumberHelper FromStrings(string countryCode, string digits)
    {
        if (countryCode == null)
        {
            throw new ArgumentNullException(nameof(countryCode));
        }

        if (digits == null)
        {
            throw new ArgumentNullException(nameof(digits));
        }

        int[] countryCodeDigits = countryCode
            .Where(char.IsDigit)
            .Select(c => (int)char.GetNumericValue(c))
            .ToArray();

        // "(0)20 7" yields [0, 2, 0, 7], since brackets and spaces fail char.IsDigit.
        int[] phoneNumberDigits = digits
            .Where(char.IsDigit)
            .Select(c => (int)char.GetNumericValue(c))
            .ToArray();

        return new PhoneNumberHelper(countryCodeDigits, phoneNumberDigits);
    }
}
