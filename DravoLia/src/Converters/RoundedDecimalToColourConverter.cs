namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a number to a colour by its sign after rounding to DecimalPlaces (after
/// multiplying by 100 when Multiply100 is set), so the colour matches the shown text: at 2 places
/// -0.004 shows as 0.00 and takes ZeroColour. Null takes ZeroColour.
/// </summary>
public class RoundedDecimalToColourConverter : IValueConverter
{
    public int DecimalPlaces { get; set; }

    public bool Multiply100 { get; set; }

    public Color NegativeColour { get; set; }

    public Color PositiveColour { get; set; }

    public Color ZeroColour { get; set; }

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        if (value is null)
            return ZeroColour;
        var number = System.Convert.ToDecimal(value, culture);
        if (Multiply100)
            number *= 100;
        return Math.Round(number, DecimalPlaces, MidpointRounding.AwayFromZero) switch
        {
            < 0 => NegativeColour,
            > 0 => PositiveColour,
            _ => ZeroColour,
        };
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
