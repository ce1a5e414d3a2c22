/*
 * An empty interface bound to a Java interface; it acts only as the type for segment colorizers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SegmentColorizer", "", "DevExpress.Android.Charts.ISegmentColorizerInvoker")]
	public interface ISegmentColorizer : global::Android.Runtime.IJavaObject {
	}
}
