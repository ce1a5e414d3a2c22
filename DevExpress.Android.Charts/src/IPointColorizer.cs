/*
 * An empty interface bound to a Java interface; it serves as the common type for point colorizers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PointColorizer", "", "DevExpress.Android.Charts.IPointColorizerInvoker")]
	public interface IPointColorizer : global::Android.Runtime.IJavaObject {
	}
}
