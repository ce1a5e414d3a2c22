/*
 * Builds an OxyPlot line chart model from a list of monthly returns, with one circle marker per
 * month on a date axis and the return percentage on the left axis. The left axis range always
 * includes zero and is padded on both sides by a tenth of the span between the highest and lowest
 * values. The date axis runs from 15 days before the first month to 15 days after the last, so the
 * end markers stay clear of the border. Input that is null or of the wrong type becomes an empty
 * list and gives a chart with no points.
 */
using ClientLibrary;

using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Series;

namespace DravoLia.Converters;

public class MonthlyReturnsToModelConverter : IValueConverter
{
    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        var data = value as List<MonthlyReturn> ?? [];
        // The date axis bounds come from the first and last items, not from a min or max search,
        // so the list is expected to be in month order.
        var firstReturn = data.FirstOrDefault();
        var lastReturn = data.LastOrDefault();
        // DefaultIfEmpty supplies a zero return so that Max doesn't throw on an empty list.
        // Math.Max with 0 keeps zero on the axis: if every return is between 2 and 8, max is 8 and
        // min is 0.
        var max = Math.Max(0, data.DefaultIfEmpty(new MonthlyReturn(DateOnly.FromDateTime(DateTime.Now), 0)).Max(x => x.ReturnPercent));
        // The same applies at the low end: if every return is positive, min is clamped to 0, so
        // the axis floor never rises above zero.
        var min = Math.Min(0, data.DefaultIfEmpty(new MonthlyReturn(DateOnly.FromDateTime(DateTime.Now), 0)).Min(x => x.ReturnPercent));
        // The span between max and min. The left axis adds 10% of it on each
        // side: for min -5 and max 15, the span is 20 and the axis runs from -7 to 17.
        var span = Math.Abs(max - min);
        var series = new LineSeries
        {
            MarkerType = MarkerType.Circle,
            MarkerStroke = OxyColor.Parse("#8E8E8E"),
            MarkerFill = OxyColor.Parse("#FFCD05"),
            TrackerFormatString = "{1}: {2:MMM-yy}\n{3}: {4:F2}%",
            MarkerStrokeThickness = 3,
            MarkerSize = 6,
            LineStyle = LineStyle.Solid,
            Color = OxyColor.Parse("#FFCD05"),
            TextColor = OxyColor.Parse("#4E4E4E"),
            FontSize = 12,
        };
        // Each month is turned into midnight of its date and then into OxyPlot's double form, so
        // the points line up with the DateTimeAxis bounds, which use the same conversion.
        series.Points.AddRange(data.Select(x => new DataPoint(DateTimeAxis.ToDouble(x.Month.ToDateTime(TimeOnly.MinValue)), (double)x.ReturnPercent)));
        // When there is no data, both date axis bounds fall back to the current time.
        return new PlotModel
        {
            PlotAreaBorderThickness = new OxyThickness(1, 0, 0, 1),
            Axes =
            {
                new LinearAxis { Position = AxisPosition.Left, LabelFormatter = x => $"{x}%", Maximum = (double)max + (double)span * 0.1, Minimum = (double)min + (double)span * -0.1, MajorGridlineThickness = 0.5, MajorGridlineStyle = LineStyle.None, MinorGridlineStyle = LineStyle.None, AxislineThickness = 1, TextColor = OxyColor.Parse("#4E4E4E"), AxislineColor = OxyColor.Parse("#8E8E8E"), IsPanEnabled = false, IsZoomEnabled = false, TickStyle = TickStyle.None},
                new DateTimeAxis
                {
                    Position = AxisPosition.Bottom,
                    Minimum = DateTimeAxis.ToDouble(firstReturn?.Month.ToDateTime(TimeOnly.MinValue).AddDays(-15) ?? DateTime.Now),
                    Maximum = DateTimeAxis.ToDouble(lastReturn?.Month.ToDateTime(TimeOnly.MinValue).AddDays(15) ?? DateTime.Now),
                    IntervalType = DateTimeIntervalType.Months, MajorGridlineStyle = LineStyle.None, MinorGridlineStyle = LineStyle.None, MajorGridlineThickness = 0.25, MinorGridlineThickness = 0.25, AxislineThickness = 1, FontSize = 12, StringFormat = "MMM\nyy", MinorIntervalType = DateTimeIntervalType.Months, TextColor = OxyColor.Parse("#4B4B4B"), AxislineColor = OxyColor.Parse("#8E8E8E"), IsPanEnabled = false, IsZoomEnabled = false, IntervalLength = 10, Angle = 0, AxisTickToLabelDistance = 8, TickStyle = TickStyle.None
                },
            },
            Series = { series }
        };
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
