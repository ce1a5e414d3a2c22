/*
 * An empty interface bound to a Java interface, used only as the type for fill colorizers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/FillColorizer", "", "DevExpress.Android.Charts.IFillColorizerInvoker")]
	public interface IFillColorizer : global::Android.Runtime.IJavaObject {
	}
}
