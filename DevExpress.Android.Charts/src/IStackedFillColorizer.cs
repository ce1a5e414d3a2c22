/*
 * Declares an empty interface bound to the Java StackedFillColorizer type, adding nothing beyond
 * IJavaObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/StackedFillColorizer", "", "DevExpress.Android.Charts.IStackedFillColorizerInvoker")]
	public interface IStackedFillColorizer : global::Android.Runtime.IJavaObject {
	}
}
