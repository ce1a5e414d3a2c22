using Shared;

namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a strategy's maximum drawdown risk level to a colour: Low the app's
/// green, Medium orange, High red. Anything else is black.
/// </summary>
public class MaxDrawdownRiskLevelColourConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value switch
        {
            MaxDrawdownRiskLevel.Low => Color.FromArgb("#8DC63F"),
            MaxDrawdownRiskLevel.Medium => Colors.Orange,
            MaxDrawdownRiskLevel.High => Colors.Red,
            _ => Colors.Black,
        };

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
