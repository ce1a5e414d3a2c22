/*
 * Declares the callback contract through which the Java chart library reports changes in a series'
 * data to a listener written in Java or in managed code. Each member is bound by its Register
 * attribute to the Java method of the same name. Each JNI signature lists only int parameters and
 * a void return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// The third attribute argument names the managed invoker type that wraps a Java object
	/// implementing this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesDataChangedListener", "", "DevExpress.Android.Charts.ISeriesDataChangedListenerInvoker")]
	public interface ISeriesDataChangedListener : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("onItemAdded", "()V", "")]
		void OnItemAdded ();

		[global::Android.Runtime.Register ("onItemChanged", "(I)V", "")]
		void OnItemChanged (int p0);

		[global::Android.Runtime.Register ("onItemInserted", "(I)V", "")]
		void OnItemInserted (int p0);

		[global::Android.Runtime.Register ("onItemRemoved", "(I)V", "")]
		void OnItemRemoved (int p0);

		[global::Android.Runtime.Register ("onItemsAdded", "(I)V", "")]
		void OnItemsAdded (int p0);

		[global::Android.Runtime.Register ("onItemsChanged", "(II)V", "")]
		void OnItemsChanged (int p0, int p1);

		[global::Android.Runtime.Register ("onItemsInserted", "(II)V", "")]
		void OnItemsInserted (int p0, int p1);

		[global::Android.Runtime.Register ("onItemsRemoved", "(II)V", "")]
		void OnItemsRemoved (int p0, int p1);

		[global::Android.Runtime.Register ("onReloaded", "()V", "")]
		void OnReloaded ();

	}
}
