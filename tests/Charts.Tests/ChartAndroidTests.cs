/*
 * Builds a DevExpress ChartView with one line series bound to three dated sales, turns it into its
 * Android handler inside a MAUI app, and checks the native chart it produced. The native series
 * are read back from the addSeries calls that ObjectTable.Calls lists for the native chart. The
 * second half adds an envelope indicator fed by the first series, then detaches its data and
 * changes the old adapter's source to show that the native indicator's data stays null.
 */
using DevExpress.Maui.Charts;
using DevExpress.Maui.Core;
using Java.Interop;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Platform;
using Xunit;
using DXC = DevExpress.Android.Charts;
using ValueType = DevExpress.Maui.Charts.ValueType;

namespace Charts.Tests;

public class ChartAndroidTests {
    public record Sale(DateTime Date, double Amount);

    [Fact]
    public void ChartView_OnAMauiApp_BuildsTheNativeChart_WithTheSeriesData() {
        _ = new global::Android.App.Application(); // the Android application the native views are made in
        var rows = new[] { new Sale(new DateTime(2024, 1, 1, 0, 0, 0, DateTimeKind.Utc), 10), new Sale(new DateTime(2024, 2, 1, 0, 0, 0, DateTimeKind.Utc), 12.5), new Sale(new DateTime(2024, 3, 1, 0, 0, 0, DateTimeKind.Utc), 7) };
        var adapter = new SeriesDataAdapter { DataSource = rows, ArgumentDataMember = "Date" };
        adapter.ValueDataMembers.Add(new ValueDataMember { Type = ValueType.Value, Member = "Amount" });
        var chart = new ChartView();
        chart.Series.Add(new LineSeries { Data = adapter });

        var builder = MauiApp.CreateBuilder();
        // Each view-to-handler pair from DevExpressHandlers.Handlers is registered before Build,
        // so the services passed to ToHandler carry them.
        builder.ConfigureMauiHandlers(handlers => {
            foreach (var (view, handler) in DevExpressHandlers.Handlers)
                handlers.AddHandler(view, handler);
        });
        var handler = chart.ToHandler(new MauiContext(builder.Build().Services));

        Assert.IsType<DevExpress.Maui.Charts.Internal.ChartViewHandler>(handler);
        var native = Assert.IsType<DXC.Chart>(handler.PlatformView);
        var added = ObjectTable.Calls(native).Where(c => c.Name == "addSeries").Select(c => c.Arguments[0]);
        var series = Assert.IsType<DXC.LineSeries>(Assert.Single(added));
        var data = Assert.IsAssignableFrom<DXC.IBatchDateTimeAsNumericSeriesData>(series.Data);
        Assert.Equal(3, data.DataCount);
        Assert.Equal(new[] { 10, 12.5, 7 }, Enumerable.Range(0, 3).Select(data.GetValue));
        // Arguments are compared as Unix seconds: index 1 is the 2024-02-01 UTC row, so
        // GetArgument(1) must equal that date's ToUnixTimeSeconds.
        Assert.Equal(new DateTimeOffset(rows[1].Date).ToUnixTimeSeconds(), data.GetArgument(1));

        // An indicator computed from the line: once its data is taken away, its old adapter no longer rebuilds it.
        var source = new CalculatedSeriesDataAdapter { Series = chart.Series[0] };
        var indicator = new EnvelopeIndicator { Data = source };
        chart.Series.Add(indicator);
        var nativeIndicator = (DXC.CalculatedSeries)ObjectTable.Calls(native).Last(c => c.Name == "addSeries").Arguments[0];
        Assert.NotNull(nativeIndicator.Data);
        // Data is cleared before source.Series changes, so the later change must not reach the
        // native indicator.
        indicator.Data = null;
        source.Series = new LineSeries { Data = adapter };
        Assert.Null(nativeIndicator.Data);
    }
}
