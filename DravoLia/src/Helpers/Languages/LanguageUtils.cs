/*
 * Decides which supported language the app runs in and turns it into a .NET culture. A language
 * stored under the "Language" preference wins. When none is stored, the current thread culture's
 * name is mapped to a language, and anything unrecognised ends as English. GetCultureInfo maps a
 * language to one fixed culture, and SetCultureInfo installs it on the current thread and as the
 * default for later threads.
 */
using Microsoft.Maui.Storage;
using Shared;

namespace DravoLia.Helpers.Languages;

public static class LanguageUtils
{
  /// <summary>
  /// Enum.GetValues allocates a new array on each access.
  /// </summary>
  public static IReadOnlyList<SupportedLanguages> Languages => Enum.GetValues<SupportedLanguages>();

  /// <summary>
  /// Tests can pass an IPreferences store; when it is null, the static MAUI Preferences store is
  /// read instead. Nothing is written back, so an unstored language is resolved again from the OS
  /// culture on every call.
  /// </summary>
  public static SupportedLanguages GetLanguageFromPreferences(IPreferences preferencesNeededForTesting = null)
  {
    var checkPrefences = preferencesNeededForTesting?.Get("Language", "TORESOLVE") ?? Preferences.Get("Language", "TORESOLVE");
    // "TORESOLVE" is the default returned when no "Language" key exists, so it marks preferences
    // that hold no language yet.
    if (checkPrefences == "TORESOLVE")
      checkPrefences = ResolveOperatingSystemSupportedLanguage().ToString();
    // A stored value such as "Spanish" parses to its enum member, while text that does not parse
    // falls back to English.
    if (!Enum.TryParse<SupportedLanguages>(checkPrefences, out var lang))
      lang = SupportedLanguages.English;
    return lang;
  }

  private static SupportedLanguages ResolveOperatingSystemSupportedLanguage()
  {
    // Reads the formatting culture of the current thread, not the UI culture, and matches on the
    // language prefix, so any region of a listed language maps to it: "pt-BR" returns Portuguese.
    var lang = Thread.CurrentThread.CurrentCulture.Name;
    switch (lang)
    {
      case null:
        return SupportedLanguages.English;
      case "pt":
      case not null when lang.StartsWith("pt-"):
        return SupportedLanguages.Portuguese;
      case "es":
      case not null when lang.StartsWith("es-"):
        return SupportedLanguages.Spanish;
      case "ar":
      case not null when lang.StartsWith("ar-"):
        return SupportedLanguages.Arabic;
      case "th":
      case not null when lang.StartsWith("th-"):
        return SupportedLanguages.Thai;
      case "ko":
      case not null when lang.StartsWith("ko-"):
        return SupportedLanguages.Korean;
      case "ms":
      case not null when lang.StartsWith("ms-"):
        return SupportedLanguages.Malay;
      case "vi":
      case not null when lang.StartsWith("vi-"):
        return SupportedLanguages.Vietnamese;
      case "id":
      case not null when lang.StartsWith("id-"):
        return SupportedLanguages.Indonesian;
      // Script tags are tested before the region cases below, so "zh-Hans-HK" resolves to
      // Simplified even though a bare "zh-HK" resolves to Traditional.
      case not null when lang.StartsWith("zh-Hans"):
        return SupportedLanguages.ChineseSimplified;
      case not null when lang.StartsWith("zh-Hant"):
        return SupportedLanguages.ChineseTraditional;
      case "zh":
      case "zh-CN":
      case "zh-SG":
        return SupportedLanguages.ChineseSimplified;
      case "zh-HK":
      case "zh-MO":
      case "zh-TW":
        return SupportedLanguages.ChineseTraditional;
      // Any culture not listed, such as "fr-FR", or the invariant culture with its empty name,
      // resolves to English.
      default:
        return SupportedLanguages.English;
    }
  }

  public static System.Globalization.CultureInfo GetCultureInfoFromPreferences()
  {
    return GetCultureInfo(GetLanguageFromPreferences());
  }

  public static System.Globalization.CultureInfo GetCultureInfo(SupportedLanguages language)
  {
    // Each language maps to one fixed culture whatever the device region, so a pt-BR device still
    // formats as pt-PT; the discard arm covers enum values without their own arm.
    return language switch
    {
      SupportedLanguages.English => new System.Globalization.CultureInfo("en-GB"),
      SupportedLanguages.Portuguese => new System.Globalization.CultureInfo("pt-PT"),
      SupportedLanguages.ChineseSimplified => new System.Globalization.CultureInfo("zh-Hans"),
      SupportedLanguages.ChineseTraditional => new System.Globalization.CultureInfo("zh-Hant"),
      SupportedLanguages.Spanish => new System.Globalization.CultureInfo("es-ES"),
      SupportedLanguages.Arabic => new System.Globalization.CultureInfo("ar-SA"),
      SupportedLanguages.Thai => new System.Globalization.CultureInfo("th-TH"),
      SupportedLanguages.Korean => new System.Globalization.CultureInfo("ko-KR"),
      SupportedLanguages.Malay => new System.Globalization.CultureInfo("ms-MY"),
      SupportedLanguages.Vietnamese => new System.Globalization.CultureInfo("vi-VN"),
      SupportedLanguages.Indonesian => new System.Globalization.CultureInfo("id-ID"),
      _ => new System.Globalization.CultureInfo("en-GB"),
    };
  }

  /// <summary>
  /// Sets both the UI culture used for resource lookup and the formatting culture, on the current
  /// thread and as the defaults for threads started afterwards.
  /// </summary>
  public static void SetCultureInfo(SupportedLanguages language)
  {
    var currentCulture = GetCultureInfo(language);
    System.Globalization.CultureInfo.DefaultThreadCurrentUICulture = currentCulture;
    System.Globalization.CultureInfo.DefaultThreadCurrentCulture = currentCulture;
    System.Globalization.CultureInfo.CurrentUICulture = currentCulture;
    System.Globalization.CultureInfo.CurrentCulture = currentCulture;
  }

  /// <summary>
  /// Maps each language to its name written in that language, so the name reads the same whatever
  /// culture is active.
  /// </summary>
  public static IReadOnlyDictionary<SupportedLanguages, string> LanguagesDictionary { get; } = new Dictionary<SupportedLanguages, string>
  {
    { SupportedLanguages.English, "English" },
    { SupportedLanguages.Portuguese, "Português" },
    { SupportedLanguages.Spanish, "Español" },
    { SupportedLanguages.Arabic, "العربية" },
    { SupportedLanguages.Thai, "ไทย" },
    { SupportedLanguages.Korean, "한국어" },
    { SupportedLanguages.Malay, "Melayu" },
    { SupportedLanguages.Vietnamese, "Tiếng Việt" },
    { SupportedLanguages.Indonesian, "Indonesia" },
    { SupportedLanguages.ChineseSimplified, "简体中文" },
    { SupportedLanguages.ChineseTraditional, "繁體中文" }
  };
}
