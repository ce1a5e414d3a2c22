/*
 * Callback for selection changes: OnSelectionChanged maps to the Java onSelectionChanged method
 * and receives a SelectionChangedInfo describing the change.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SelectionChangedListener", "", "DevExpress.Android.Charts.ISelectionChangedListenerInvoker")]
	public interface ISelectionChangedListener : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("onSelectionChanged", "(Lcom/devexpress/dxcharts/SelectionChangedInfo;)V", "")]
		void OnSelectionChanged (global::DevExpress.Android.Charts.SelectionChangedInfo p0);

	}
}
