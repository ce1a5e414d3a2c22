namespace DravoLia.Converters;

/// <summary>
/// One-way converter: true when an account's connection status text is exactly "Disconnected".
/// </summary>
public class IsAccountConnectionStatusStringDisconnectedConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value as string == "Disconnected";

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
