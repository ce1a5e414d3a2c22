/*
 * Declares an empty interface bound to the Java StackedPointColorizer type, adding nothing beyond
 * IJavaObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/StackedPointColorizer", "", "DevExpress.Android.Charts.IStackedPointColorizerInvoker")]
	public interface IStackedPointColorizer : global::Android.Runtime.IJavaObject {
	}
}
