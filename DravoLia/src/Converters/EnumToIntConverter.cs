namespace DravoLia.Converters;

/// <summary>
/// Two-way converter between an enum and a Picker's SelectedIndex: the picker lists the enum's
/// members in declaration order, so a member's number is its index. No selection (-1) leaves the
/// bound value as it was.
/// </summary>
public class EnumToIntConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value is Enum ? System.Convert.ToInt32(value, culture) : -1;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value is int index && index >= 0 ? Enum.ToObject(targetType, index) : Binding.DoNothing;
}
