/*
 * Exposes a Java enum of hint display modes to managed code as a sealed class whose instances all
 * come from Java. Each constant property reads the matching static field of the Java enum again on
 * every access and wraps the result. ValueOf finds a constant by its name, and Values returns
 * every constant as a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/HintShowMode", DoNotGenerateAcw=true)]
	public sealed partial class HintShowMode : global::Java.Lang.Enum {


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/HintShowMode", typeof (HintShowMode));


		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::DevExpress.Android.Charts.HintShowMode Default {
			get {
				// The id joins the Java field name and its type descriptor; GetObjectValue returns
				// a local reference that the wrapper takes over and frees.
				const string __id = "DEFAULT.Lcom/devexpress/dxcharts/HintShowMode;";
						
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintShowMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ON_LONG_PRESS")]
		public static global::DevExpress.Android.Charts.HintShowMode OnLongPress {
			get {
				// Same lookup as Default, keyed by the ON_LONG_PRESS field.
				const string __id = "ON_LONG_PRESS.Lcom/devexpress/dxcharts/HintShowMode;";
						
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintShowMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ON_TAP")]
		public static global::DevExpress.Android.Charts.HintShowMode OnTap {
			get {
				// Same lookup, keyed by the ON_TAP field.
				const string __id = "ON_TAP.Lcom/devexpress/dxcharts/HintShowMode;";
						
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintShowMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Internal, so outside code can't create new modes; instances exist only as wrappers
		/// around constants that Java returns.
		/// </summary>
		internal HintShowMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/HintShowMode;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public static unsafe global::DevExpress.Android.Charts.HintShowMode ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/HintShowMode;";
			// Copies the managed string into a new Java string whose local reference this method
			// must free, which the finally block does even if the Java call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				// One stack-allocated argument slot matches the single String parameter in the
				// signature and lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name, so "ON_TAP" yields OnTap's
				// constant, while an unknown name, a different case such as "on_tap", or null
				// makes Java throw instead of returning a value.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintShowMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/dxcharts/HintShowMode;", "")]
		public static unsafe global::DevExpress.Android.Charts.HintShowMode[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/dxcharts/HintShowMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() builds a fresh array on each call; GetArray copies it into a new
				// managed array and releases the Java array's local reference.
				return (global::DevExpress.Android.Charts.HintShowMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.HintShowMode));
			} finally {
			}
		}
	}
}
