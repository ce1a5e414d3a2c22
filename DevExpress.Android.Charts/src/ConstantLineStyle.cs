/*
 * Wraps the Java style of a constant line, exposing its stroke, thickness and dash array to .NET
 * and letting Java call managed overrides of them. Stroke and Thickness travel as boxed
 * java.lang.Integer and java.lang.Float objects, so either can be null. Each is invoked by name
 * and JNI signature through the static _members table and then wrapped or unwrapped. The dash
 * array is copied into a fresh array in each direction, and after a setDashes call its contents
 * are copied back so that the caller sees any changes the callee made. Unlike ConstantLineBase,
 * this class is concrete and can be constructed directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineStyle']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ConstantLineStyle", DoNotGenerateAcw=true)]
	public class ConstantLineStyle : DevExpress.Android.Charts.StyleBase {
		/// <summary>
		/// Caches the getStroke marshaling delegate after the first request, as in the other
		/// connector methods.
		/// </summary>
		static Delegate? cb_getStroke;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetGetStrokeHandler ()
		{
			if (cb_getStroke == null)
				cb_getStroke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStroke);
			return cb_getStroke;
		}

		/// <summary>
		/// Returns the managed Stroke to Java as a new local reference to its Integer object; a
		/// null stroke becomes Java null.
		/// </summary>
		static IntPtr n_GetStroke (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ConstantLineStyle __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Stroke);
		}
#pragma warning restore CA1416

		static Delegate? cb_setStroke_Ljava_lang_Integer_;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetSetStroke_Ljava_lang_Integer_Handler ()
		{
			if (cb_setStroke_Ljava_lang_Integer_ == null)
				cb_setStroke_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStroke_Ljava_lang_Integer_);
			return cb_setStroke_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Only the reference is handled here. The parameter named color is wrapped as a
		/// Java.Lang.Integer peer, or left null, and handed to the Stroke setter, which may be
		/// overridden.
		/// </summary>
		static void n_SetStroke_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			DevExpress.Android.Charts.ConstantLineStyle __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Integer? color = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.Stroke = color;
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineStyle']/method[@name='getStroke' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? Stroke {
			// Reading yields a Java.Lang.Integer wrapper rather than an int, so callers must unbox
			// it, for example with IntValue(), and must handle null.
			[global::Android.Runtime.Register ("getStroke", "()Ljava/lang/Integer;", "GetGetStrokeHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStroke.()Ljava/lang/Integer;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStroke", "(Ljava/lang/Integer;)V", "GetSetStroke_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStroke.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					// Keeps the Integer wrapper alive until the Java call returns, since only its
					// raw handle is in __args.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getThickness;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetGetThicknessHandler ()
		{
			if (cb_getThickness == null)
				cb_getThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThickness);
			return cb_getThickness;
		}

		/// <summary>
		/// Thickness follows Stroke's pattern in both directions, with java.lang.Float in place of
		/// java.lang.Integer.
		/// </summary>
		static IntPtr n_GetThickness (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ConstantLineStyle __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Thickness);
		}
#pragma warning restore CA1416

		static Delegate? cb_setThickness_Ljava_lang_Float_;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetSetThickness_Ljava_lang_Float_Handler ()
		{
			if (cb_setThickness_Ljava_lang_Float_ == null)
				cb_setThickness_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThickness_Ljava_lang_Float_);
			return cb_setThickness_Ljava_lang_Float_;
		}

		static void n_SetThickness_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			DevExpress.Android.Charts.ConstantLineStyle __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Java.Lang.Float? value = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Thickness = value;
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineStyle']/method[@name='getThickness' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float? Thickness {
			[global::Android.Runtime.Register ("getThickness", "()Ljava/lang/Float;", "GetGetThicknessHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getThickness.()Ljava/lang/Float;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setThickness", "(Ljava/lang/Float;)V", "GetSetThickness_Ljava_lang_Float_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setThickness.(Ljava/lang/Float;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getDashes;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetGetDashesHandler ()
		{
			if (cb_getDashes == null)
				cb_getDashes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDashes);
			return cb_getDashes;
		}

		/// <summary>
		/// NewArray builds a fresh Java float array from the managed result and returns a local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetDashes (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ConstantLineStyle __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDashes ());
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineStyle']/method[@name='getDashes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDashes", "()[F", "GetGetDashesHandler")]
		public unsafe virtual float[] GetDashes ()
		{
			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDashes.()[F", this, null);
				// GetArray copies the Java float[] into a new managed array and releases the
				// returned local reference. Later edits to the returned array therefore do not
				// reach the Java side.
				return (float[]) JNIEnv.GetArray (__r.Handle, JniHandleOwnership.TransferLocalRef, typeof (float))!;
			} finally {
			}
		}

		static Delegate? cb_setDashes_arrayF;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetSetDashes_arrayFHandler ()
		{
			if (cb_setDashes_arrayF == null)
				cb_setDashes_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDashes_arrayF);
			return cb_setDashes_arrayF;
		}

		/// <summary>
		/// Handles setDashes arriving from Java. The Java array is copied into a managed mask and
		/// passed to SetDashes, which may be overridden. The mask is then copied back into the same
		/// Java array so the Java caller sees any edits. For a Java null, mask is null and nothing
		/// is copied back.
		/// </summary>
		static void n_SetDashes_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_mask)
		{
			DevExpress.Android.Charts.ConstantLineStyle __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			float[]? mask = (float[]?) JNIEnv.GetArray (native_mask, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetDashes (mask);
			if (mask != null) JNIEnv.CopyArray (mask, native_mask);
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineStyle']/method[@name='setDashes' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[global::Android.Runtime.Register ("setDashes", "([F)V", "GetSetDashes_arrayFHandler")]
		public unsafe virtual void SetDashes (float[]? mask)
		{
			// NewArray copies mask into a new Java array and returns a local reference. For a null
			// mask no array is made, and the argument is Java null.
			IntPtr native_mask = JNIEnv.NewArray (mask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mask);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDashes.([F)V", this, __args);
			} finally {
				// Only a non-null mask produced a Java array. Its contents are copied back into
				// mask before the local reference is released. For example, if mask is {4, 2} and
				// the Java method rewrites its argument to {8, 4}, mask holds {8, 4} afterwards.
				if (mask != null) {
					JNIEnv.CopyArray (native_mask, mask);
					JNIEnv.DeleteLocalRef (native_mask);
				}
				GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// JNI member table for the Java ConstantLineStyle class. Every accessor and the
		/// constructor resolve and cache their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ConstantLineStyle", typeof (ConstantLineStyle));
		/// <summary>
		/// Declared new so that it hides StyleBase's class_ref and returns this class's Java
		/// handle.
		/// </summary>
		internal static new nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets Java.Interop invoke methods non-virtually for managed subclasses, so an override
		/// that calls base reaches the Java implementation instead of its own n_ callback.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java style object. The runtime uses this constructor when it surfaces
		/// a Java instance as a managed peer.
		/// </summary>
		protected ConstantLineStyle (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineStyle']/constructor[@name='ConstantLineStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConstantLineStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is activating this peer,
			// so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made during construction can find this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
