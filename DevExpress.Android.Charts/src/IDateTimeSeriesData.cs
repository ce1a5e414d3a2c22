/*
 * Describes series data that Java reads point by point: DataCount gives how many points there are,
 * and for each index GetArgument returns that point's date and GetValue its double value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/DateTimeSeriesData", "", "DevExpress.Android.Charts.IDateTimeSeriesDataInvoker")]
	public interface IDateTimeSeriesData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IXYSeriesData {
		int DataCount {
			[global::Android.Runtime.Register ("getDataCount", "()I", "")]
			get;
		}

		[global::Android.Runtime.Register ("getArgument", "(I)Ljava/util/Date;", "")]
		global::Java.Util.Date GetArgument (int p0);

		[global::Android.Runtime.Register ("getValue", "(I)D", "")]
		double GetValue (int p0);

	}
}
