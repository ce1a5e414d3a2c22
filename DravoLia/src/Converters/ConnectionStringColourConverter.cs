namespace DravoLia.Converters;

/// <summary>
/// One-way converter from an account's connection status text to a colour: exactly "Connected"
/// takes GreenColour, any other status (null included) BlackColour.
/// </summary>
public class ConnectionStringColourConverter : IValueConverter
{
    public Color BlackColour { get; set; }

    public Color GreenColour { get; set; }

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value as string == "Connected" ? GreenColour : BlackColour;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
