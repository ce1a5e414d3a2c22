/*
 * Binds the Java enum com/devexpress/dxcharts/AxisPosition to a sealed C# wrapper exposing the
 * constants Far and Near. Each constant property fetches its Java static field through JNI on
 * every access and wraps the result. ValueOf and Values forward to the Java enum's static methods.
 * One static _members table maps the Java class to this type and serves all of those calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace DevExpress.Android.Charts
{
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/AxisPosition", DoNotGenerateAcw=true)]
	public sealed class AxisPosition : global::Java.Lang.Enum {

		[global::Android.Runtime.RegisterAttribute ("FAR")]
		public static global::DevExpress.Android.Charts.AxisPosition Far {
			get {
				// The key pairs the field name FAR with the enum's JNI type descriptor, and the
				// wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisPosition> (_members.StaticFields.GetObjectValue ("FAR.Lcom/devexpress/dxcharts/AxisPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("NEAR")]
		public static global::DevExpress.Android.Charts.AxisPosition Near {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisPosition> (_members.StaticFields.GetObjectValue ("NEAR.Lcom/devexpress/dxcharts/AxisPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr class_ref {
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
			// Both threshold members take their values from _members, the same source that
			// class_ref uses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java AxisPosition object; transfer says
		/// who owns the incoming reference.
		/// </summary>
		internal AxisPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/AxisPosition;", "")]
		public static unsafe global::DevExpress.Android.Charts.AxisPosition ValueOf (string name)
		{
			// The Java string created from name is deleted in the finally block, even if valueOf
			// throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names must match the Java constant exactly: "FAR" gives Far, while "Far" or an
				// unknown name raises a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/AxisPosition;", __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/devexpress/dxcharts/AxisPosition;", "")]
		public static unsafe global::DevExpress.Android.Charts.AxisPosition[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/dxcharts/AxisPosition;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array from values() is converted into a managed AxisPosition array,
				// keeping the order in which Java's values() returns the constants.
				return (global::DevExpress.Android.Charts.AxisPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.AxisPosition));
			} finally {
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AxisPosition", typeof (AxisPosition));
	}
}
#pragma warning restore 1591
