using DevExpress.Android.Charts;
using Java.Interop;
using Xunit;

namespace Bindings.Tests;

public class LineSeriesBindingTests
{
	// A managed colorizer, as the MAUI chart controllers hand to the native series.
	class SegmentColorizer : Java.Lang.Object, ISegmentColorizer {}

	[Fact]
	public void LineSeries_styled_through_its_properties_reads_back_what_was_set()
	{
		var series = new LineSeries ();
		var style = new LineSeriesStyle ();

		series.ColorEach = true;
		series.MarkersVisible = true;
		series.Style = style;
		series.LegendItemsBehavior = LegendItemsBehavior.EachPoint;

		Assert.True (series.ColorEach);
		Assert.True (series.MarkersVisible);
		Assert.Same (style, series.Style);
		Assert.Same (LegendItemsBehavior.EachPoint, series.LegendItemsBehavior);
		Assert.Contains (ObjectTable.Calls (series), c => c.Name == "setStyle" && c.Arguments [0] == style);
	}

	[Fact]
	public void Java_object_handed_to_a_setter_comes_back_as_the_same_managed_peer()
	{
		var series = new LineSeries ();
		var colorizer = new SegmentColorizer ();

		series.SegmentColorizer = colorizer;

		Assert.Same (colorizer, series.SegmentColorizer);
	}
}
