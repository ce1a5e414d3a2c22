/*
 * Declares an empty interface bound to the Java StackedSegmentColorizer type, adding nothing
 * beyond IJavaObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/StackedSegmentColorizer", "", "DevExpress.Android.Charts.IStackedSegmentColorizerInvoker")]
	public interface IStackedSegmentColorizer : global::Android.Runtime.IJavaObject {
	}
}
