using DravoLia.ViewModels.Positions;

namespace DravoLia.Converters;

/// <summary>
/// One-way converter from a positions panel's state to the visibility of its list: visible in
/// ExpectedObject or ExpectedObject2 (XAML: Loaded and LoadingMore, so the cards stay while a
/// further page loads).
/// </summary>
public class IsPositionsCollectionViewVisibleConverter : IValueConverter
{
    public PositionsPanelState ExpectedObject { get; set; }

    public PositionsPanelState ExpectedObject2 { get; set; }

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => value is PositionsPanelState state && (state == ExpectedObject || state == ExpectedObject2);

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
