/*
 * Wraps a Java constant line for a qualitative axis, whose position is the string AxisValue, on
 * top of ConstantLineBase. The line can be created empty or with an initial axis value. Either
 * way, the Java object is created and its handle stored before any member is used. Strings sent to
 * Java become new local Java strings that the sender deletes after the call. Strings coming back
 * are copied by GetString, which also frees the local reference when told to take it over.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='QualitativeConstantLine']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/QualitativeConstantLine", DoNotGenerateAcw=true)]
	public class QualitativeConstantLine : global::DevExpress.Android.Charts.ConstantLineBase {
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

		protected QualitativeConstantLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Both constructors and the AxisValue
		/// accessors resolve their method IDs here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/QualitativeConstantLine", typeof (QualitativeConstantLine));

		[Register (".ctor", "()V", "")]
		public unsafe QualitativeConstantLine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when Java created the object and the runtime is activating this peer. A
			// second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe QualitativeConstantLine (string? axisValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is made before the try, so the finally deletes exactly the reference
			// this constructor created. The Java constructor receives it as its only argument.
			IntPtr native_axisValue = JNIEnv.NewString (axisValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_axisValue);
				// Start and Finish get the same __args, since the Java constructor that takes the
				// string runs in one of these two steps.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when creation throws. The Java object keeps its own reference to the
				// string if it stores it, so deleting this local one is harmless to it.
				JNIEnv.DeleteLocalRef (native_axisValue);
			}
		}

		static Delegate? cb_getAxisValue;
#pragma warning disable 0169
		static Delegate GetGetAxisValueHandler ()
		{
			if (cb_getAxisValue == null)
				cb_getAxisValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAxisValue);
			return cb_getAxisValue;
		}

		static IntPtr n_GetAxisValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeConstantLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString gives Java a new local reference to a copy of the managed string, returned
			// as the method's result.
			return JNIEnv.NewString (__this.AxisValue);
		}
#pragma warning restore 0169

		static Delegate? cb_setAxisValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAxisValue_Ljava_lang_String_Handler ()
		{
			if (cb_setAxisValue_Ljava_lang_String_ == null)
				cb_setAxisValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAxisValue_Ljava_lang_String_);
			return cb_setAxisValue_Ljava_lang_String_;
		}

		static void n_SetAxisValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeConstantLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the text without deleting Java's reference, because Java still owns
			// native_value.
			var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AxisValue = value;
		}
#pragma warning restore 0169

		public virtual unsafe string? AxisValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='QualitativeConstantLine']/method[@name='getAxisValue' and count(parameter)=0]"
			[Register ("getAxisValue", "()Ljava/lang/String;", "GetGetAxisValueHandler")]
			get {
				const string __id = "getAxisValue.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString delete the returned local reference after
					// copying it, so repeated reads do not pile up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='QualitativeConstantLine']/method[@name='setAxisValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAxisValue", "(Ljava/lang/String;)V", "GetSetAxisValue_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAxisValue.(Ljava/lang/String;)V";
				// Created before the try, so the finally deletes this reference whether or not the
				// Java call succeeds.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
