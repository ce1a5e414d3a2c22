namespace DravoLia.Converters;

/// <summary>
/// Multi-value converter from an amount (first value) and a currency symbol (second value) to
/// text such as "£1,234.50", or "-£12.00" for a negative amount. A missing amount gives an empty
/// string; a missing symbol gives the amount alone.
/// </summary>
public class CombineDecimalWithCurrencyToStringConverter : IMultiValueConverter
{
    public int DecimalPlaces { get; set; }

    public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        if (values is not { Length: > 0 } || values[0] is null)
            return string.Empty;
        var currency = values.Length > 1 ? values[1] as string : null;
        return Format(System.Convert.ToDecimal(values[0], culture), currency, DecimalPlaces, culture);
    }

    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();

    /// <summary>
    /// The sign goes before the symbol, and an amount that rounds to zero shows no sign.
    /// </summary>
    internal static string Format(decimal amount, string? currency, int decimalPlaces, System.Globalization.CultureInfo culture)
    {
        var rounded = Math.Round(amount, decimalPlaces, MidpointRounding.AwayFromZero);
        var sign = rounded < 0 ? "-" : string.Empty;
        return $"{sign}{currency}{Math.Abs(rounded).ToString($"N{decimalPlaces}", culture)}";
    }
}
