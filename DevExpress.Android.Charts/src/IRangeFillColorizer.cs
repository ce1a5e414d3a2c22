/*
 * An empty interface mapped to a Java interface; it only marks a type as a range fill colorizer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeFillColorizer", "", "DevExpress.Android.Charts.IRangeFillColorizerInvoker")]
	public interface IRangeFillColorizer : global::Android.Runtime.IJavaObject {
	}
}
