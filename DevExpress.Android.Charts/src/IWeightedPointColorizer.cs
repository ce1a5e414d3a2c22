/*
 * Declares an empty interface bound to the Java WeightedPointColorizer type, adding nothing beyond
 * IJavaObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/WeightedPointColorizer", "", "DevExpress.Android.Charts.IWeightedPointColorizerInvoker")]
	public interface IWeightedPointColorizer : global::Android.Runtime.IJavaObject {
	}
}
