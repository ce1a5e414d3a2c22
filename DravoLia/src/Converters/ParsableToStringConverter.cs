namespace DravoLia.Converters;

/// <summary>
/// Two-way converter between a parsable value (XAML: x:TypeArguments="x:Decimal") and the text
/// of an Entry. Text that does not parse (empty, or half typed) leaves the bound value as it was.
/// </summary>
public class ParsableToStringConverter<T> : IValueConverter where T : IParsable<T>
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => System.Convert.ToString(value, culture) ?? string.Empty;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => T.TryParse(value as string, culture, out var result) ? result : Binding.DoNothing;
}
