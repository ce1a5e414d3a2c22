/*
 * Turns a point into display text: GetText receives a SeriesPointInfo describing one point and
 * returns the string for that point.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PointTextProvider", "", "DevExpress.Android.Charts.IPointTextProviderInvoker")]
	public interface IPointTextProvider : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("getText", "(Lcom/devexpress/dxcharts/SeriesPointInfo;)Ljava/lang/String;", "")]
		string GetText (global::DevExpress.Android.Charts.SeriesPointInfo p0);

	}
}
