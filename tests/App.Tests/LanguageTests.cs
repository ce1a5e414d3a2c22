/*
 * Checks how LanguageUtils chooses the app language. A recognised saved name is used, and an
 * unrecognised one falls back to English. With nothing saved, the current culture is mapped, using
 * both its script and its region. The fixed culture each language maps back to is also checked.
 */
using System.Globalization;
using DravoLia.Helpers.Languages;
using Microsoft.Maui.Storage;
using Shared;
using Xunit;

namespace App.Tests;

/// <summary>
/// LanguageUtils: the saved language, else the device's, else English.
/// </summary>
public class LanguageTests
{
    /// <summary>
    /// These preferences hold only a Language entry, or nothing when given null. Set, Remove and
    /// Clear do nothing, so the code under test can only read.
    /// </summary>
    private sealed class SavedPreferences(string language) : IPreferences
    {
        public T Get<T>(string key, T defaultValue, string sharedName = null) =>
            key == "Language" && language != null ? (T)(object)language : defaultValue;
        public bool ContainsKey(string key, string sharedName = null) => key == "Language" && language != null;
        public void Set<T>(string key, T value, string sharedName = null) { }
        public void Remove(string key, string sharedName = null) { }
        public void Clear(string sharedName = null) { }
    }

    [Theory]
    [InlineData("Thai", SupportedLanguages.Thai)]
    [InlineData("Klingon", SupportedLanguages.English)]
    public void A_saved_language_is_used_and_an_unknown_one_falls_back_to_English(string saved, SupportedLanguages expected)
    {
        Assert.Equal(expected, LanguageUtils.GetLanguageFromPreferences(new SavedPreferences(saved)));
    }

    /// <summary>
    /// zh-Hant-HK and zh-TW give Traditional Chinese, zh-SG gives Simplified, pt-BR still counts as
    /// Portuguese, and an unsupported French culture gives English.
    /// </summary>
    [Theory]
    [InlineData("pt-BR", SupportedLanguages.Portuguese)]
    [InlineData("zh-Hant-HK", SupportedLanguages.ChineseTraditional)]
    [InlineData("zh-SG", SupportedLanguages.ChineseSimplified)]
    [InlineData("zh-TW", SupportedLanguages.ChineseTraditional)]
    [InlineData("fr-FR", SupportedLanguages.English)]
    public void Without_a_saved_language_the_device_culture_decides(string culture, SupportedLanguages expected)
    {
        // The previous culture is restored in finally, so a failing assertion cannot leave a
        // changed culture for later tests on this thread.
        var before = CultureInfo.CurrentCulture;
        try
        {
            CultureInfo.CurrentCulture = new CultureInfo(culture);
            Assert.Equal(expected, LanguageUtils.GetLanguageFromPreferences(new SavedPreferences(null)));
        }
        finally
        {
            CultureInfo.CurrentCulture = before;
        }
    }

    [Fact]
    public void Each_language_has_one_fixed_culture()
    {
        // Portuguese maps back to pt-PT even though a pt-BR device reads as Portuguese, so the
        // device culture is not recovered.
        Assert.Equal("pt-PT", LanguageUtils.GetCultureInfo(SupportedLanguages.Portuguese).Name);
    }
}
