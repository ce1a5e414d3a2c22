/*
 * Bridges a MAUI axis label formatter into the native Android chart. The native chart calls Format
 * with a Java value. That value is converted to a platform value and handed to the wrapped
 * formatter, and its string is returned as is.
 */
using DevExpress.Maui.Charts.Android.Internal;
using DevExpress.Android.Charts;
using Android.Runtime;
using Java.Lang;
using System;

namespace DevExpress.Maui.Charts.Android.Internal {
	class AxisLabelTextFormatter : Java.Lang.Object, DevExpress.Android.Charts.IAxisLabelTextFormatter, IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
		readonly DevExpress.Maui.Charts.IAxisLabelTextFormatter formsFormatter;
		protected AxisLabelTextFormatter(nint handle, JniHandleOwnership transfer) : base(handle, transfer) { }
		public AxisLabelTextFormatter(DevExpress.Maui.Charts.IAxisLabelTextFormatter formsFormatter) {
			this.formsFormatter = formsFormatter;
		}
		/// <summary>
		/// Implemented explicitly, so the native chart reaches it only through the native
		/// interface.
		/// </summary>
		string DevExpress.Android.Charts.IAxisLabelTextFormatter.Format(Java.Lang.Object value) {
			return formsFormatter.Format(value.ToPlatform());
		}
	}
}
