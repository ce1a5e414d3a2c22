/*
 * Supplies range points with string arguments: DataCount gives the count, and for each index
 * GetArgument returns the argument text while GetValue1 and GetValue2 return the two double
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeQualitativeSeriesData", "", "DevExpress.Android.Charts.IRangeQualitativeSeriesDataInvoker")]
	public interface IRangeQualitativeSeriesData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IXYSeriesData {
		int DataCount {
			[global::Android.Runtime.Register ("getDataCount", "()I", "")]
			get;
		}

		[global::Android.Runtime.Register ("getArgument", "(I)Ljava/lang/String;", "")]
		string GetArgument (int p0);

		[global::Android.Runtime.Register ("getValue1", "(I)D", "")]
		double GetValue1 (int p0);

		[global::Android.Runtime.Register ("getValue2", "(I)D", "")]
		double GetValue2 (int p0);

	}
}
