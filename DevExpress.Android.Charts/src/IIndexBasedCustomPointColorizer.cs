/*
 * Colors points by their position: GetColor takes a point index and returns the color as an int,
 * and LegendItemProvider supplies the legend entries. Because it extends the point, stacked,
 * weighted and range colorizer interfaces, one implementation can serve all four.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/IndexBasedCustomPointColorizer", "", "DevExpress.Android.Charts.IIndexBasedCustomPointColorizerInvoker")]
	public interface IIndexBasedCustomPointColorizer : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IPointColorizer, global::DevExpress.Android.Charts.IStackedPointColorizer, global::DevExpress.Android.Charts.IWeightedPointColorizer, global::DevExpress.Android.Charts.IRangePointColorizer {
		global::DevExpress.Android.Charts.ILegendItemProvider LegendItemProvider {
			[global::Android.Runtime.Register ("getLegendItemProvider", "()Lcom/devexpress/dxcharts/LegendItemProvider;", "")]
			get;
		}

		[global::Android.Runtime.Register ("getColor", "(I)I", "")]
		int GetColor (int pointIndex);

	}
}
