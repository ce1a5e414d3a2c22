/*
 * An empty interface tied to a Java interface; it is the common type that range point colorizers
 * such as IRangeCustomPointColorizer extend.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangePointColorizer", "", "DevExpress.Android.Charts.IRangePointColorizerInvoker")]
	public interface IRangePointColorizer : global::Android.Runtime.IJavaObject {
	}
}
