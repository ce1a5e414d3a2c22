/*
 * Extends numeric series data with a per-index weight. GetWeight takes an int and returns a Java
 * double through the registered getWeight method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/WeightedNumericSeriesData", "", "DevExpress.Android.Charts.IWeightedNumericSeriesDataInvoker")]
	public interface IWeightedNumericSeriesData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.INumericSeriesData {
		[global::Android.Runtime.Register ("getWeight", "(I)D", "")]
		double GetWeight (int p0);

	}
}
