// Example (stand-in start): a page holding a ChartView (a LineSeries over dated rows) and a PieChartView
// (labelled values) is given handlers by a MAUI app, as the phone stand-in will; it prints what reached the
// native charts: their series and the points their data adapters give, read back through the bindings.
using DevExpress.Maui.Charts;
using DevExpress.Maui.Core;
using Java.Interop;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.Platform;
using DXC = DevExpress.Android.Charts;

_ = new Android.App.Application();
var sales = new[] { new Sale(new DateTime(2024, 1, 1), 10), new Sale(new DateTime(2024, 2, 1), 12.5), new Sale(new DateTime(2024, 3, 1), 7) };
var line = new SeriesDataAdapter { DataSource = sales, ArgumentDataMember = "Date" };
line.ValueDataMembers.Add(new ValueDataMember { Type = DevExpress.Maui.Charts.ValueType.Value, Member = "Amount" });
var chart = new ChartView();
chart.Series.Add(new LineSeries { DisplayName = "Sales", Data = line });
var pie = new PieChartView();
pie.Series.Add(new PieSeries { Data = new PieSeriesDataAdapter { DataSource = new[] { new Slice("Forex", 60), new Slice("Gold", 25), new Slice("Stocks", 15) }, LabelDataMember = "Name", ValueDataMember = "Share" } });
var page = new ContentPage { Content = new VerticalStackLayout { chart, pie } };

var builder = MauiApp.CreateBuilder();
builder.ConfigureMauiHandlers(h => { foreach (var (view, handler) in DevExpressHandlers.Handlers) h.AddHandler(view, handler); });
var context = new MauiContext(builder.Build().Services);
foreach (var view in ((VerticalStackLayout)page.Content).Children.Cast<View>()) {
    var native = (Java.Lang.Object)view.ToHandler(context).PlatformView;
    Console.WriteLine($"{view.GetType().Name} -> {native.GetType().FullName}");
    foreach (var call in ObjectTable.Calls(native).Where(c => c.Name == "addSeries")) {
        switch (call.Arguments[0]) {
            case DXC.Series s when s.Data is DXC.IBatchDateTimeAsNumericSeriesData d:
                Console.WriteLine($"  {s.GetType().Name} \"{ObjectTable.Value(s, "DisplayName")}\": {d.DataCount} points");
                for (int i = 0; i < d.DataCount; i++)
                    Console.WriteLine($"    {DateTime.UnixEpoch.AddSeconds(d.GetArgument(i)):yyyy-MM-dd}  {d.GetValue(i)}");
                break;
            case DXC.PieSeries s when s.Data is DXC.IPieSeriesData d:
                Console.WriteLine($"  {s.GetType().Name}: {d.DataCount} points");
                for (int i = 0; i < d.DataCount; i++)
                    Console.WriteLine($"    {d.GetLabel(i),-8}{d.GetValue(i)}");
                break;
        }
    }
}

record Sale(DateTime Date, double Amount);
record Slice(string Name, double Share);
