/*
 * Feeds pie data to Java by index: DataCount gives the number of points, GetLabel returns the text
 * for a point, and GetValue returns its double value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PieSeriesData", "", "DevExpress.Android.Charts.IPieSeriesDataInvoker")]
	public interface IPieSeriesData : global::Android.Runtime.IJavaObject {
		int DataCount {
			[global::Android.Runtime.Register ("getDataCount", "()I", "")]
			get;
		}

		[global::Android.Runtime.Register ("getLabel", "(I)Ljava/lang/String;", "")]
		string GetLabel (int index);

		[global::Android.Runtime.Register ("getValue", "(I)D", "")]
		double GetValue (int index);

	}
}
