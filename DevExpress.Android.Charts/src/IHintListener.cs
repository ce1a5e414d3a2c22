/*
 * Callback interface for hints: OnShow maps to the Java onShow method and receives a HintInfo,
 * while OnHide maps to onHide and takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/HintListener", "", "DevExpress.Android.Charts.IHintListenerInvoker")]
	public interface IHintListener : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("onHide", "()V", "")]
		void OnHide ();

		[global::Android.Runtime.Register ("onShow", "(Lcom/devexpress/dxcharts/HintInfo;)V", "")]
		void OnShow (global::DevExpress.Android.Charts.HintInfo hintInfo);

	}
}
