/*
 * Maps each SupportedCountries enum member name to its localized display name, in enum declaration
 * order.
 */
using Shared;

namespace DravoLia.Services;

public class SupportedCountriesService
{
    public static readonly List<string> CountryCodeList = Enum.GetNames(typeof(SupportedCountries)).ToList();

    public static Dictionary<string, string> InitDictionary()
    {
        var stringLocalizer = LocalizationSingleton.Localizer;
        var countryNames = CountryCodeList.Select(x => stringLocalizer[x].Value);
        
        // Zip pairs codes and names by position. Enum names are unique, so ToDictionary cannot
        // meet a duplicate key.
        return CountryCodeList
            .Zip(countryNames, (k, v) => new { k, v })
            .ToDictionary(x => x.k, x => x.v);
    }
}
