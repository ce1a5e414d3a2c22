using Shared;

namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a strategy's maximum drawdown risk level to its localized name
/// ("Low", "Medium", "High"). Null gives an empty string.
/// </summary>
public class MaxDrawdownRiskLevelToDisplayLevelConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value is MaxDrawdownRiskLevel level ? LocalizationSingleton.Localizer[level.ToString()].Value : string.Empty;

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
