/*
 * Wraps a Java constant-line object whose position on the axis is a java.util.Date, so managed
 * code can create it and read or write that date through JNI. Constructors, the property and the
 * callbacks all resolve Java members through the shared _members table, keyed by method name and
 * JNI signature. Each constructor returns early if a Java object is already bound; otherwise it
 * creates the Java instance and binds it to this wrapper. The static n_ callbacks, reached through
 * lazily cached delegates, let Java code call back into AxisValue, including an override in a
 * managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	/// <summary>
	/// Represents a constant line whose position is defined by a date-time value on the axis.
	/// </summary>
	/// <seealso cref="ConstantLineBase" />
	[Register("com/devexpress/dxcharts/DateTimeConstantLine", DoNotGenerateAcw = true)]
	public class DateTimeConstantLine : global::DevExpress.Android.Charts.ConstantLineBase {
		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle, taken from the
		/// shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Access platform members</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this binding's own Java class and managed type to the base class, which uses
		/// them when dispatching JNI calls for this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected DateTimeConstantLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Null until the matching Get...Handler method first runs; after that the same delegate is
		/// reused.
		/// </summary>
		static Delegate? cb_getAxisValue;

		static Delegate? cb_setAxisValue_Ljava_util_Date_;

		/// <summary>
		/// Every constructor, getter and setter here looks up its Java member through this table,
		/// so the class name must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/devexpress/dxcharts/DateTimeConstantLine", typeof (DateTimeConstantLine));

		/// <summary>Create Android Java instance peer.</summary>
		[Register (".ctor", "()V", "")]
		public unsafe DateTimeConstantLine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or the runtime may already have bound a Java object; creating
			// a second one would replace that binding.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The wrapper is bound with SetHandle between the two steps, taking over the local
				// reference returned by the first step.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>Create Android Java instance peer.</summary>
		[Register (".ctor", "(Ljava/util/Date;)V", "")]
		public unsafe DateTimeConstantLine (global::Java.Util.Date? axisValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null date is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((axisValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) axisValue).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;)V", this, __args);
			} finally {
				// Keeps the managed Date wrapper, and so its handle, alive until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (axisValue);
			}
		}

		/// <summary>
		/// The name matches the third string of the getter's Register attribute, which is how the
		/// runtime finds this handler.
		/// </summary>
		static Delegate GetGetAxisValueHandler ()
		{
			if (cb_getAxisValue == null)
				cb_getAxisValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisValue);
			return cb_getAxisValue;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership, reads AxisValue (possibly a managed
		/// override) and hands the result back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetAxisValue (IntPtr jnienv, IntPtr native__this)
		{
			DateTimeConstantLine __this = global::Java.Lang.Object.GetObject<DateTimeConstantLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AxisValue);
		}

		static Delegate GetSetAxisValue_Ljava_util_Date_Handler ()
		{
			if (cb_setAxisValue_Ljava_util_Date_ == null)
				cb_setAxisValue_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAxisValue_Ljava_util_Date_);
			return cb_setAxisValue_Ljava_util_Date_;
		}

		static void n_SetAxisValue_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			DateTimeConstantLine __this = global::Java.Lang.Object.GetObject<DateTimeConstantLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java still owns native_value, so the wrapper is created without taking over the
			// reference.
			global::Java.Util.Date? value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.AxisValue = value;
		}

		/// <summary>
		/// <para>Gets or sets the date-time value on the axis at which the constant line is drawn.</para>
		/// </summary>
		/// <java-name>
		/// getAxisValue
		/// </java-name>
		public virtual unsafe global::Java.Util.Date? AxisValue
		{
			[Register ("getAxisValue", "()Ljava/util/Date;", "GetGetAxisValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAxisValue.()Ljava/util/Date;", this, null);
					// TransferLocalRef lets the returned wrapper take over the local reference, so
					// it is not deleted separately.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAxisValue", "(Ljava/util/Date;)V", "GetSetAxisValue_Ljava_util_Date_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which clears the date on the Java
					// side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAxisValue.(Ljava/util/Date;)V", this, __args);
				} finally {
					// Keeps value alive until setAxisValue has returned, so its handle stays valid
					// during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
