/*
 * Exposes the constants of the Java enum AutoRangeMode to managed code, and lets callers look one
 * up by name or list them all. Each constant getter reads the Java static field through
 * `_members`, and ValueOf and Values call the enum's static methods the same way. Each getter and
 * method turns the returned JNI local reference into a managed wrapper. `_members` binds this type
 * to the Java class by its JNI name, so all lookups depend on that name and on the signatures in
 * the id strings.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace DevExpress.Android.Charts {
		[global::Android.Runtime.Register("com/devexpress/dxcharts/AutoRangeMode", DoNotGenerateAcw=true)]
		public sealed class AutoRangeMode : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("ALL_VALUES")]
		public static global::DevExpress.Android.Charts.AutoRangeMode AllValues {
			get {
				// The id is the field name, a dot, then the JNI type descriptor; the field is
				// found by both, so a renamed field or a changed type in the Java class makes the
				// lookup fail at run time.
				const string __id = "ALL_VALUES.Lcom/devexpress/dxcharts/AutoRangeMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so it is released there instead of leaking on each property read.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AutoRangeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::DevExpress.Android.Charts.AutoRangeMode Default {
			get {
				const string __id = "DEFAULT.Lcom/devexpress/dxcharts/AutoRangeMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AutoRangeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("VISIBLE_VALUES")]
		public static global::DevExpress.Android.Charts.AutoRangeMode VisibleValues {
			get {
				const string __id = "VISIBLE_VALUES.Lcom/devexpress/dxcharts/AutoRangeMode;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AutoRangeMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle, the same value ThresholdClass returns, for other code that needs
		/// the Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
			return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Static readonly, so it is set before any getter or method here runs; every field and
		/// method id in this class resolves against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AutoRangeMode", typeof (AutoRangeMode));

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
		/// Wraps an existing Java enum object; transfer tells the wrapper whether it takes over the
		/// given reference.
		/// </summary>
		internal AutoRangeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/AutoRangeMode;", "")]
		public static unsafe global::DevExpress.Android.Charts.AutoRangeMode ValueOf (string name)
		{
			// The Java string is a local reference created here, so the finally block deletes it
			// even when valueOf throws, as a Java enum's valueOf does for a name that matches no
			// constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-slot argument buffer on the stack; it is valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __ret = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/AutoRangeMode;", __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AutoRangeMode> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/dxcharts/AutoRangeMode;", "")]
		public static unsafe global::DevExpress.Android.Charts.AutoRangeMode[] Values ()
		{
			try {
				var __ret = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/dxcharts/AutoRangeMode;", null);
				// GetArray takes ownership of the returned array reference and builds a managed
				// array holding one wrapper per constant.
				return (global::DevExpress.Android.Charts.AutoRangeMode[]) JNIEnv.GetArray (__ret.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.AutoRangeMode));
			} finally {
			}
		}
		}
}
