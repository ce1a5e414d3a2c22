/*
 * Gives Java numeric series points by index: DataCount sets how many there are, and for each index
 * GetArgument returns the numeric argument and GetValue its value, both as double.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/NumericSeriesData", "", "DevExpress.Android.Charts.INumericSeriesDataInvoker")]
	public interface INumericSeriesData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IXYSeriesData {
		int DataCount {
			[global::Android.Runtime.Register ("getDataCount", "()I", "")]
			get;
		}

		[global::Android.Runtime.Register ("getArgument", "(I)D", "")]
		double GetArgument (int p0);

		[global::Android.Runtime.Register ("getValue", "(I)D", "")]
		double GetValue (int p0);

	}
}
