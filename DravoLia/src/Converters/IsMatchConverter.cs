namespace DravoLia.Converters;

/// <summary>
/// One-way converter that compares the bound value with ExpectedObject (by Equals): a match gives
/// MatchingValue, anything else NonMatchingValue. By default these are true and false, for
/// IsVisible bindings; pages also set them to styles or to inverted booleans.
/// </summary>
public class IsMatchConverter : IValueConverter
{
    public object ExpectedObject { get; set; }

    public object MatchingValue { get; set; } = true;

    public object NonMatchingValue { get; set; } = false;

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => Equals(value, ExpectedObject) ? MatchingValue : NonMatchingValue;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
