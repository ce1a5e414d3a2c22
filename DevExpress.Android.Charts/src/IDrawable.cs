/*
 * Lets managed code draw onto the chart: an implementation receives an Android Canvas in OnDraw
 * and paints onto it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/Drawable", "", "DevExpress.Android.Charts.IDrawableInvoker")]
	public interface IDrawable : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;)V", "")]
		void OnDraw (global::Android.Graphics.Canvas p0);

	}
}
