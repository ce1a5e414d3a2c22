/*
 * Declares a colorizer that returns a color for each weighted point from that point's info and
 * exposes a read-only legend item provider. It extends the weighted point colorizer contract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/WeightedCustomPointColorizer", "", "DevExpress.Android.Charts.IWeightedCustomPointColorizerInvoker")]
	public interface IWeightedCustomPointColorizer : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IWeightedPointColorizer {
		global::DevExpress.Android.Charts.ILegendItemProvider LegendItemProvider {
			[global::Android.Runtime.Register ("getLegendItemProvider", "()Lcom/devexpress/dxcharts/LegendItemProvider;", "")]
			get;
		}

		/// <summary>
		/// The JNI signature returns a primitive Java int, so the color comes back as a plain int.
		/// </summary>
		[global::Android.Runtime.Register ("getColor", "(Lcom/devexpress/dxcharts/ColoredWeightedPointInfo;)I", "")]
		int GetColor (global::DevExpress.Android.Charts.ColoredWeightedPointInfo info);

	}
}
