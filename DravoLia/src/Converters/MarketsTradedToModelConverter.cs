/*
 * Builds an OxyPlot model for a horizontal bar chart from a list of traded-market records, with
 * one bar per instrument showing its traded percentage. The bars and the left category axis labels
 * are both taken from the same list in the same order, so bar i sits beside instrument i. The
 * conversion only goes one way.
 */
using ClientLibrary;

using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Series;

namespace DravoLia.Converters;

public class MarketsTradedToModelConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        // Null or any value that isn't a List<MarketTraded> becomes an empty list, which gives a
        // chart with no bars instead of an exception.
        var data = value as List<MarketTraded> ?? [];
        var series = new BarSeries
        {
            FillColor = OxyColor.Parse("#FFCD05"),
            BarWidth = 1,
            LabelFormatString = "{0:F2}%",
            TrackerFormatString = "{0}\n{1}: {0:F2}%",
            LabelPlacement = LabelPlacement.Base,
            TextColor = OxyColor.Parse("#4E4E4E"),
            FontSize = 12,
        };
        // A category index of -1 makes OxyPlot place each bar by its position in Items, which
        // matches the order of the axis labels.
        series.Items.AddRange(data.Select(x => new BarItem((double)x.TradedPercent, -1)));
        return new PlotModel
        {
            PlotAreaBorderThickness = new OxyThickness(1, 0, 0, 1),
            Axes =
            {
                new CategoryAxis
                    { Position = AxisPosition.Left, ItemsSource = data.Select(x => x.Instrument), FontSize = 12, AxisDistance = 0, AxislineThickness = 1, TextColor = OxyColor.Parse("#4E4E4E"), AxislineColor = OxyColor.Parse("#8E8E8E"), IsPanEnabled = false, IsZoomEnabled = false, TickStyle = TickStyle.None},
                new LinearAxis { Position = AxisPosition.Bottom, LabelFormatter = x => $"{x}%", TextColor = OxyColor.Parse("#4E4E4E"), FontSize = 12, AxislineThickness = 1, TickStyle = TickStyle.None, AxislineColor = OxyColor.Parse("#8E8E8E"), IsPanEnabled = false, IsZoomEnabled = false},
            },
            Series = { series },
            AxisTierDistance = 0,
        };
    }

    /// <summary>
    /// Converting a plot model back into data is not supported, so a two-way binding would throw
    /// here.
    /// </summary>
    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
