namespace DravoLia.Converters;

/// <summary>
/// One-way converter that looks the bound text (e.g. an account's connection status) up in the
/// app's localizer; text with no translation comes back as it is. Null stays null.
/// </summary>
public class LocalizationConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value is null ? null : LocalizationSingleton.Localizer[value.ToString()].Value;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
