/*
 * An empty interface mapped to a Java interface; colorizers return it from LegendItemProvider to
 * describe their legend entries.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/LegendItemProvider", "", "DevExpress.Android.Charts.ILegendItemProviderInvoker")]
	public interface ILegendItemProvider : global::Android.Runtime.IJavaObject {
	}
}
