using DravoLia.ViewModels.Positions;

namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a positions panel's state to the visibility of its refresh button:
/// visible in ExpectedObject, ExpectedObject2 or ExpectedObject3 (XAML: Loaded, LoadingMore and
/// Empty), hidden while the first page loads or after an error.
/// </summary>
public class IsPositionsRefreshButtonVisibleConverter : IValueConverter
{
    public PositionsPanelState ExpectedObject { get; set; }

    public PositionsPanelState ExpectedObject2 { get; set; }

    public PositionsPanelState ExpectedObject3 { get; set; }

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value is PositionsPanelState state && (state == ExpectedObject || state == ExpectedObject2 || state == ExpectedObject3);

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
