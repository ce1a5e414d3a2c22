namespace DravoLia.Converters;

/// <summary>
/// One-way converter from an account's connection status text to a text colour: red when the
/// status is exactly "Disconnected" (as the autocopy detail rows colour it), black otherwise.
/// </summary>
public class IsAccountConnectionStatusStringDisconnectedColorConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value as string == "Disconnected" ? Colors.Red : Colors.Black;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
