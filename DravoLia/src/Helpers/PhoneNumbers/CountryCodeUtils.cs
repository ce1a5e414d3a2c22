/*
 * Builds a catalogue of international calling codes, each paired with a three-letter region code
 * and a flag image file name. CountryCodeUtils turns its tuple table into CountryIconCode objects
 * on first request, sorts them by their display text and caches the list. CountryIconCode.All
 * lazily fetches and holds that same list instance. NullCountryIconCode is a placeholder entry
 * with code 0 and region "XXX" that is not in the table.
 */
#nullable disable
namespace DravoLia.Helpers.PhoneNumbers;

public class CountryIconCode
{
  /// <summary>
  /// Calling code without the plus sign, e.g. 351 for PRT.
  /// </summary>
  public int CountryCode { get; set; }

  public string ThreeLetterIsoRegionName { get; set; } = string.Empty;

  public string CountryFlagUrl { get; set; } = string.Empty;

  /// <summary>
  /// Leading space and plus sign: code 44 displays as " +44". The catalogue is sorted by this text,
  /// not by the number.
  /// </summary>
  public string DisplayName => $" +{CountryCode}";

  private static IReadOnlyCollection<CountryIconCode> _all;
  /// <summary>
  /// Computed on the first read and then reused; it holds the same list object that
  /// CountryCodeUtils caches.
  /// </summary>
  public static IReadOnlyCollection<CountryIconCode> All
  {
    get
    {
      if (_all != null)
        return _all;
      _all = CountryCodeUtils.GetAllCountryCodes();
      return _all;
    }
  }

  /// <summary>
  /// Its flag URL stays empty and its display text is " +0". Because it is built outside the table,
  /// All never contains it.
  /// </summary>
  public static readonly CountryIconCode NullCountryIconCode = new CountryIconCode()
  {
    CountryCode = 0,
    ThreeLetterIsoRegionName = "XXX"
  };
}

public static class CountryCodeUtils
{
  /// <summary>
  /// Filled on the first GetAllCountryCodes call and returned unchanged afterwards.
  /// </summary>
  private static List<CountryIconCode> _allCountryCodes;

  /// <summary>
  /// Source table of (calling code, region) pairs; 199 only sets the list's initial capacity. Each
  /// code listed maps to one region, so 1 yields only USA and there is no entry for 7.
  /// </summary>
  private static readonly List<(int CountryCode, string ThreeLetterIsoRegionName)> CallingCodes = new(199)
  {
        (1, "USA"),
        (20, "EGY"),
        (27, "ZAF"),
        (30, "GRC"),
        (31, "NLD"),
        (32, "BEL"),
        (33, "FRA"),
        (34, "ESP"),
        (36, "HUN"),
        (39, "ITA"),
        (40, "ROU"),
        (41, "CHE"),
        (43, "AUT"),
        (44, "GBR"),
        (45, "DNK"),
        (46, "SWE"),
        (47, "NOR"),
        (48, "POL"),
        (49, "DEU"),
        (51, "PER"),
        (52, "MEX"),
        (53, "CUB"),
        (54, "ARG"),
        (55, "BRA"),
        (56, "CHL"),
        (57, "COL"),
        (58, "VEN"),
        (60, "MYS"),
        (61, "AUS"),
        (62, "IDN"),
        (63, "PHL"),
        (64, "NZL"),
        (65, "SGP"),
        (66, "THA"),
        (81, "JPN"),
        (82, "KOR"),
        (84, "VNM"),
        (86, "CHN"),
        (90, "TUR"),
        (91, "IND"),
        (92, "PAK"),
        (93, "AFG"),
        (94, "LKA"),
        (95, "MMR"),
        (212, "MAR"),
        (213, "DZA"),
        (216, "TUN"),
        (218, "LBY"),
        (220, "GMB"),
        (221, "SEN"),
        (222, "MRT"),
        (223, "MLI"),
        (224, "GIN"),
        (225, "CIV"),
        (226, "BFA"),
        (227, "NER"),
        (228, "TGO"),
        (229, "BEN"),
        (231, "LBR"),
        (232, "SLE"),
        (233, "GHA"),
        (234, "NGA"),
        (235, "TCD"),
        (236, "CAF"),
        (237, "CMR"),
        (238, "CPV"),
        (239, "STP"),
        (240, "GNQ"),
        (241, "GAB"),
        (242, "COG"),
        (243, "COD"),
        (244, "AGO"),
        (245, "GNB"),
        (248, "SYC"),
        (249, "SDN"),
        (250, "RWA"),
        (251, "ETH"),
        (252, "SOM"),
        (253, "DJI"),
        (254, "KEN"),
        (255, "TZA"),
        (256, "UGA"),
        (257, "BDI"),
        (258, "MOZ"),
        (260, "ZMB"),
        (261, "MDG"),
        (262, "MYT"),
        (263, "ZWE"),
        (264, "NAM"),
        (265, "MWI"),
        (266, "LSO"),
        (267, "BWA"),
        (268, "SWZ"),
        (269, "COM"),
        (290, "SHN"),
        (291, "ERI"),
        (297, "ABW"),
        (298, "FRO"),
        (299, "GRL"),
        (350, "GIB"),
        (351, "PRT"),
        (352, "LUX"),
        (353, "IRL"),
        (354, "ISL"),
        (355, "ALB"),
        (356, "MLT"),
        (357, "CYP"),
        (358, "FIN"),
        (359, "BGR"),
        (370, "LTU"),
        (371, "LVA"),
        (372, "EST"),
        (373, "MDA"),
        (374, "ARM"),
        (375, "BLR"),
        (376, "AND"),
        (377, "MCO"),
        (378, "SMR"),
        (379, "VAT"),
        (380, "UKR"),
        (381, "SRB"),
        (382, "MNE"),
        (385, "HRV"),
        (386, "SVN"),
        (387, "BIH"),
        (389, "MKD"),
        (420, "CZE"),
        (421, "SVK"),
        (423, "LIE"),
        (500, "FLK"),
        (501, "BLZ"),
        (502, "GTM"),
        (503, "SLV"),
        (504, "HND"),
        (505, "NIC"),
        (506, "CRI"),
        (507, "PAN"),
        (508, "SPM"),
        (509, "HTI"),
        (590, "GLP"),
        (591, "BOL"),
        (592, "GUY"),
        (593, "ECU"),
        (594, "GUF"),
        (595, "PRY"),
        (596, "MTQ"),
        (597, "SUR"),
        (598, "URY"),
        (599, "ANT"),
        (670, "TLS"),
        (672, "ATA"),
        (673, "BRN"),
        (674, "NRU"),
        (675, "PNG"),
        (676, "TON"),
        (677, "SLB"),
        (678, "VUT"),
        (679, "FJI"),
        (680, "PLW"),
        (681, "WLF"),
        (682, "COK"),
        (683, "NIU"),
        (685, "WSM"),
        (686, "KIR"),
        (687, "NCL"),
        (688, "TUV"),
        (689, "PYF"),
        (690, "TKL"),
        (691, "FSM"),
        (692, "MHL"),
        (850, "PRK"),
        (852, "HKG"),
        (853, "MAC"),
        (855, "KHM"),
        (856, "LAO"),
        (870, "PCN"),
        (880, "BGD"),
        (886, "TWN"),
        (960, "MDV"),
        (961, "LBN"),
        (962, "JOR"),
        (963, "SYR"),
        (964, "IRQ"),
        (965, "KWT"),
        (966, "SAU"),
        (968, "OMN"),
        (970, "PSE"),
        (971, "ARE"),
        (973, "BHR"),
        (974, "QAT"),
        (975, "BTN"),
        (976, "MNG"),
        (977, "NPL"),
        (992, "TJK"),
        (993, "TKM"),
        (994, "AZE"),
        (995, "GEO"),
        (996, "KGZ"),
        (998, "UZB")
  };

  public static IReadOnlyCollection<CountryIconCode> GetAllCountryCodes()
  {
    // Later calls return the cached list without rebuilding it, so the flag names and order are
    // fixed after the first call.
    if (_allCountryCodes != null)
      return _allCountryCodes;
    // Sorting compares the display strings as text, so " +1" comes first and " +212" sorts before
    // " +27". The collection returned is the cached List itself.
    _allCountryCodes = CallingCodes.Select(x => new CountryIconCode
    {
      CountryCode = x.CountryCode,
      ThreeLetterIsoRegionName = x.ThreeLetterIsoRegionName,
      CountryFlagUrl = ResolveCountryFlagUrl(x.ThreeLetterIsoRegionName)
    }).OrderBy(ci => ci.DisplayName).ToList();
    return _allCountryCodes;
  }

  /// <summary>
  /// Lower-cases the region code and appends ".png", so "GBR" becomes "gbr.png". A null argument
  /// throws because ToLower is called on it.
  /// </summary>
  public static string ResolveCountryFlagUrl(string threeLetterIsoRegionName)
  {
    return threeLetterIsoRegionName.ToLower() + ".png";
  }
}
