namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a number to text rounded to DecimalPlaces; null gives an empty string.
/// With Multiply100 a fraction is shown as a percentage value (0.125 becomes 12.50), and
/// AppendPercent adds a "%" sign.
/// </summary>
public class DecimalToStringConverter : IValueConverter
{
    public int DecimalPlaces { get; set; }

    public bool AppendPercent { get; set; }

    public bool Multiply100 { get; set; }

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        if (value is null)
            return string.Empty;
        var number = System.Convert.ToDecimal(value, culture);
        if (Multiply100)
            number *= 100;
        // Midpoints round away from zero, as in "F"/"N" formatting: 2.345 shows as 2.35.
        var text = Math.Round(number, DecimalPlaces, MidpointRounding.AwayFromZero).ToString($"N{DecimalPlaces}", culture);
        return AppendPercent ? $"{text}%" : text;
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
