/*
 * Adds no members to IXYSeriesData; it only provides a separate type that maps to its own Java
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/FastXYData", "", "DevExpress.Android.Charts.IFastXYDataInvoker")]
	public interface IFastXYData : global::Android.Runtime.IJavaObject, global::DevExpress.Android.Charts.IXYSeriesData {
	}
}
