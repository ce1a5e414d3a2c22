/*
 * Declares a callback that the Java chart library calls with a label-values object, and that
 * returns the label's text as a Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesLabelTextProvider", "", "DevExpress.Android.Charts.ISeriesLabelTextProviderInvoker")]
	public interface ISeriesLabelTextProvider : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("getText", "(Lcom/devexpress/dxcharts/SeriesLabelValuesBase;)Ljava/lang/String;", "")]
		string GetText (global::DevExpress.Android.Charts.SeriesLabelValuesBase p0);

	}
}
