using Shared;

namespace DravoLia.Converters;

/// <summary>
/// One-way converter from the chosen trade size type to the localized caption of the size row:
/// "Fixed size" for a fixed size (the row shows the fixed-size entry), "Proportion" for the
/// others (the row shows the proportion entry and "%").
/// </summary>
public class TradeSizeTypeToFixedSizeTextConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => LocalizationSingleton.Localizer[value is TradeSizeTypes.FixedSize ? "Fixed size" : "Proportion"].Value;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
