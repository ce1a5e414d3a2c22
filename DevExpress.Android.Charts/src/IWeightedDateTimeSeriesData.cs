/*
 * Extends date-time series data with a per-index weight. GetWeight takes an int index and returns
 * a Java double through the registered getWeight method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/WeightedDateTimeSeriesData", "", "DevExpress.Android.Charts.IWeightedDateTimeSeriesDataInvoker")]
	public interface IWeightedDateTimeSeriesData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IDateTimeSeriesData {
		[global::Android.Runtime.Register ("getWeight", "(I)D", "")]
		double GetWeight (int index);

	}
}
