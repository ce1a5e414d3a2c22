namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a DateTime (or DateTimeOffset) to text in DateFormat, e.g.
/// "dd-MMM-yyyy @ HH:mm". Null or an unset (default) date gives DefaultText.
/// </summary>
public class DateTimeToFormattedStringConverter : IValueConverter
{
    public string DateFormat { get; set; }

    public string DefaultText { get; set; }

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value switch
        {
            DateTime date when date != default => date.ToString(DateFormat, culture),
            DateTimeOffset date when date != default => date.ToString(DateFormat, culture),
            _ => DefaultText,
        };

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
