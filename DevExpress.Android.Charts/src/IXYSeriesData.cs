/*
 * Declares an empty interface bound to the Java XYSeriesData type, with no members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/XYSeriesData", "", "DevExpress.Android.Charts.IXYSeriesDataInvoker")]
	public interface IXYSeriesData : global::Android.Runtime.IJavaObject {
	}
}
