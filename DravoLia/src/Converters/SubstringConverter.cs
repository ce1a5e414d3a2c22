namespace DravoLia.Converters;

/// <summary>
/// One-way converter that cuts text to its first MaxLength characters; shorter text and null
/// pass through unchanged.
/// </summary>
public class SubstringConverter : IValueConverter
{
    public int MaxLength { get; set; }

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value is string text && text.Length > MaxLength ? text[..MaxLength] : value;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
