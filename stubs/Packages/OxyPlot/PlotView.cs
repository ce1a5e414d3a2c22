// Stand-in for OxyPlot.Maui.Skia: UseOxyPlotSkia and the PlotView control. Nothing is drawn: the view keeps
// its PlotModel (OxyPlot.Core, served) as a bindable property, for the page and the phone stand-in to read.
// XAML names it as clr-namespace:OxyPlot.Maui.Skia;assembly=OxyPlot.Maui.Skia: the XmlnsDefinition maps that here.
using Microsoft.Maui.Hosting;

[assembly: Microsoft.Maui.Controls.XmlnsDefinition ("clr-namespace:OxyPlot.Maui.Skia;assembly=OxyPlot.Maui.Skia", "OxyPlot.Maui.Skia")]

namespace OxyPlot.Maui.Skia;

public class PlotView : View
{
	public static readonly BindableProperty ModelProperty =
		BindableProperty.Create (nameof (Model), typeof (PlotModel), typeof (PlotView));

	public PlotModel? Model
	{
		get => (PlotModel?) GetValue (ModelProperty);
		set => SetValue (ModelProperty, value);
	}
}

public static class AppHostBuilderExtensions
{
	/// <summary>Registers OxyPlot's Skia renderer on a device; no renderer is needed here.</summary>
	public static MauiAppBuilder UseOxyPlotSkia (this MauiAppBuilder builder) => builder;
}
