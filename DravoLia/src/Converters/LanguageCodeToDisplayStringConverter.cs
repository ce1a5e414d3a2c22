using DravoLia.Helpers.Languages;

using Shared;

namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a supported language to its name in its own script, for the language
/// picker ("Português", "简体中文"). A language missing from the list shows its enum name.
/// </summary>
public class LanguageCodeToDisplayStringConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value is SupportedLanguages language && LanguageUtils.LanguagesDictionary.TryGetValue(language, out var name)
            ? name
            : value?.ToString() ?? string.Empty;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
