/*
 * Supplies series points whose arguments are strings: DataCount gives how many points there are,
 * and for each index GetArgument returns the string argument and GetValue the double value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/QualitativeSeriesData", "", "DevExpress.Android.Charts.IQualitativeSeriesDataInvoker")]
	public interface IQualitativeSeriesData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IXYSeriesData {
		int DataCount {
			[global::Android.Runtime.Register ("getDataCount", "()I", "")]
			get;
		}

		[global::Android.Runtime.Register ("getArgument", "(I)Ljava/lang/String;", "")]
		string GetArgument (int p0);

		[global::Android.Runtime.Register ("getValue", "(I)D", "")]
		double GetValue (int p0);

	}
}
