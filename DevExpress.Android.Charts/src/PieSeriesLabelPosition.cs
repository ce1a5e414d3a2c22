/*
 * Exposes the Java enum com/devexpress/dxcharts/PieSeriesLabelPosition to managed code as a sealed
 * wrapper. Its two constants, Inside and TwoColumns, are read from the Java static fields on each
 * access. ValueOf and Values call the enum's static Java methods, and every call goes through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PieSeriesLabelPosition", DoNotGenerateAcw=true)]
	public sealed class PieSeriesLabelPosition : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for the Java enum class; the static methods and static fields below are
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PieSeriesLabelPosition", typeof (PieSeriesLabelPosition));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabelPosition']"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/PieSeriesLabelPosition;", "")]
		public static unsafe global::DevExpress.Android.Charts.PieSeriesLabelPosition ValueOf (string name)
		{
			// The name becomes a JNI local reference, which the finally block deletes even when
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf throws IllegalArgumentException for a name matching no
				// constant, for example "OUTSIDE"; the exact text "INSIDE" gives the Inside
				// constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/PieSeriesLabelPosition;", __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabelPosition']"
		[Register ("values", "()[Lcom/devexpress/dxcharts/PieSeriesLabelPosition;", "")]
		public static unsafe global::DevExpress.Android.Charts.PieSeriesLabelPosition[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/dxcharts/PieSeriesLabelPosition;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array on each call, and GetArray copies it into a
				// managed array of two wrappers, Inside and TwoColumns, in Java declaration order.
				return (PieSeriesLabelPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PieSeriesLabelPosition));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("INSIDE")]
		public static global::DevExpress.Android.Charts.PieSeriesLabelPosition Inside {
			get {
				const string __id = "INSIDE.Lcom/devexpress/dxcharts/PieSeriesLabelPosition;";
				// The static field is read again through JNI on every property access rather than
				// being cached here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TWO_COLUMNS")]
		public static global::DevExpress.Android.Charts.PieSeriesLabelPosition TwoColumns {
			get {
				const string __id = "TWO_COLUMNS.Lcom/devexpress/dxcharts/PieSeriesLabelPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because only the runtime wraps existing Java constants; managed code gets
		/// instances only through the static members above.
		/// </summary>
		internal PieSeriesLabelPosition (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
