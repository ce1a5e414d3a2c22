/*
 * Exposes all values of the SupportedCountries enum as a read-only list.
 */
using Shared;

namespace DravoLia.Helpers.Countries;

public static class CountryUtils
{
  public static IReadOnlyList<SupportedCountries> Countries => Enum.GetValues<SupportedCountries>();
}
