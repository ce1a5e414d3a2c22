namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a US dollar amount (decimal or int) to "$" and the amount rounded to
/// DecimalPlaces with group separators: 10000 at 0 places gives "$10,000". Null gives an empty
/// string.
/// </summary>
public class DecimalToStringDollarConverter : IValueConverter
{
    public int DecimalPlaces { get; set; }

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        if (value is null)
            return string.Empty;
        return CombineDecimalWithCurrencyToStringConverter.Format(System.Convert.ToDecimal(value, culture), "$", DecimalPlaces, culture);
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
