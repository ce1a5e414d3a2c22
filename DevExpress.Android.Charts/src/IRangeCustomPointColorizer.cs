/*
 * Colors range points one at a time: GetColor receives a ColoredRangePointInfo describing a point
 * and returns its color as an int, and LegendItemProvider gives the matching legend entries. It
 * extends IRangePointColorizer so it can be used as one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeCustomPointColorizer", "", "DevExpress.Android.Charts.IRangeCustomPointColorizerInvoker")]
	public interface IRangeCustomPointColorizer : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IRangePointColorizer {
		global::DevExpress.Android.Charts.ILegendItemProvider LegendItemProvider {
			[global::Android.Runtime.Register ("getLegendItemProvider", "()Lcom/devexpress/dxcharts/LegendItemProvider;", "")]
			get;
		}

		[global::Android.Runtime.Register ("getColor", "(Lcom/devexpress/dxcharts/ColoredRangePointInfo;)I", "")]
		int GetColor (global::DevExpress.Android.Charts.ColoredRangePointInfo p0);

	}
}
