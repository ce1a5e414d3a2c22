/*
 * Wraps the Java class BarSeriesStyle, a StyleBase subclass holding three nullable style values:
 * Fill and Stroke as boxed Java Integers and StrokeThickness as a boxed Java Float. Each property
 * works in two directions. Managed reads and writes call the Java getter or setter through
 * _members by virtual dispatch. In the other direction, each Register attribute names a connector
 * method that builds and caches a delegate to an n_ callback on first request, so Java calls can
 * reach a managed override of the property. The parameterless constructor creates the backing Java
 * object, and the handle constructor wraps one that already exists.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesStyle']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/BarSeriesStyle", DoNotGenerateAcw=true)]
	public class BarSeriesStyle : global::DevExpress.Android.Charts.StyleBase {
		/// <summary>
		/// Peer table for this class, used for creating instances and invoking the Java getters and
		/// setters by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BarSeriesStyle", typeof (BarSeriesStyle));

		/// <summary>
		/// Declared with new to hide StyleBase's class_ref, so code in this assembly gets the
		/// BarSeriesStyle class handle rather than the base class's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor chain will end up in this type again.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes members inherited from StyleBase resolve against
		/// BarSeriesStyle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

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
		/// Wraps a Java BarSeriesStyle that already exists; it is protected so managed subclasses
		/// can chain to it when the runtime wraps their Java instances.
		/// </summary>
		protected BarSeriesStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate for the getFill callback; it is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getFill;
		/// <summary>
		/// Connector named in the Register attribute on Fill's getter; the runtime calls it to bind
		/// Java's getFill on a managed subclass to n_GetFill.
		/// </summary>
		static Delegate GetGetFillHandler ()
		{
			if (cb_getFill == null)
				cb_getFill = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFill);
			return cb_getFill;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking ownership of a reference
		/// JNI still holds, reads the possibly overridden Fill, and returns a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetFill (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BarSeriesStyle? __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fill);
		}

		static Delegate? cb_setFill_Ljava_lang_Integer_;
		static Delegate GetSetFill_Ljava_lang_Integer_Handler ()
		{
			if (cb_setFill_Ljava_lang_Integer_ == null)
				cb_setFill_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFill_Ljava_lang_Integer_);
			return cb_setFill_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Counterpart of n_GetFill: wraps the incoming Integer without taking ownership and
		/// assigns it through the virtual setter, so a managed override receives the value.
		/// </summary>
		static void n_SetFill_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
		{
			global::DevExpress.Android.Charts.BarSeriesStyle? __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? value = Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
			__this.Fill = value;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor chain will end up in this type again.")]
		public virtual unsafe global::Java.Lang.Integer? Fill {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesStyle']/method[@name='getFill' and count(parameter)=0]"
			[Register ("getFill", "()Ljava/lang/Integer;", "GetGetFillHandler")]
			get {
				// Key for getFill: no parameters, returns java.lang.Integer; the boxed type lets
				// Java return null.
				const string __id = "getFill.()Ljava/lang/Integer;";
				try {
					// Virtual call, so the Java object's own implementation of getFill runs; the
					// result's local reference passes to the returned wrapper.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesStyle']/method[@name='setFill' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setFill", "(Ljava/lang/Integer;)V", "GetSetFill_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setFill.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the Integer wrapper's JNI handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper reachable until the Java call has returned, so its
					// handle stays valid for the whole call.
					GC.KeepAlive (value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor chain will end up in this type again.")]
		[Register (".ctor", "()V", "")]
		public unsafe BarSeriesStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime attaches this managed object to a Java
			// object created first; creating a second Java instance would leave two objects for
			// one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses this.GetType() rather than BarSeriesStyle, so a managed subclass gets an
				// instance of its own registered Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be stored before FinishCreateInstance, because that step runs
				// the Java constructor on this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getStroke, filled on the first request in the same way as the Fill
		/// callbacks.
		/// </summary>
		static Delegate? cb_getStroke;
		static Delegate GetGetStrokeHandler ()
		{
			if (cb_getStroke == null)
				cb_getStroke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStroke);
			return cb_getStroke;
		}

		/// <summary>
		/// Java-to-managed path for getStroke: resolves the peer without owning native__this and
		/// returns Stroke as a fresh local reference.
		/// </summary>
		static IntPtr n_GetStroke (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BarSeriesStyle? __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stroke);
		}

		static Delegate? cb_setStroke_Ljava_lang_Integer_;
		static Delegate GetSetStroke_Ljava_lang_Integer_Handler ()
		{
			if (cb_setStroke_Ljava_lang_Integer_ == null)
				cb_setStroke_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStroke_Ljava_lang_Integer_);
			return cb_setStroke_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the Java Integer passed in, borrowing its reference, and routes it through the
		/// managed Stroke setter.
		/// </summary>
		static void n_SetStroke_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stroke)
		{
			global::DevExpress.Android.Charts.BarSeriesStyle? __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? value = Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_stroke, JniHandleOwnership.DoNotTransfer);
			__this.Stroke = value;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor chain will end up in this type again.")]
		public virtual unsafe global::Java.Lang.Integer? Stroke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesStyle']/method[@name='getStroke' and count(parameter)=0]"
			[Register ("getStroke", "()Ljava/lang/Integer;", "GetGetStrokeHandler")]
			get {
				// Key for getStroke: no parameters, returns java.lang.Integer, so a missing stroke
				// can come back as null.
				const string __id = "getStroke.()Ljava/lang/Integer;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesStyle']/method[@name='setStroke' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setStroke", "(Ljava/lang/Integer;)V", "GetSetStroke_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setStroke.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle and reaches Java as null; a value passes its
					// Integer handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until InvokeVirtualVoidMethod has finished using its
					// handle.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getStrokeThickness;
		static Delegate GetGetStrokeThicknessHandler ()
		{
			// The PP_L marshal type means env and this go in and an object reference comes out,
			// because the thickness crosses as a boxed Float, not a primitive float, which lets
			// null pass.
			if (cb_getStrokeThickness == null)
				cb_getStrokeThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrokeThickness);
			return cb_getStrokeThickness;
		}

		/// <summary>
		/// Returns the managed StrokeThickness, possibly from an override, as a new local reference
		/// to a java.lang.Float.
		/// </summary>
		static IntPtr n_GetStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BarSeriesStyle? __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StrokeThickness);
		}

		static Delegate? cb_setStrokeThickness_Ljava_lang_Float_;
		static Delegate GetSetStrokeThickness_Ljava_lang_Float_Handler ()
		{
			// The PPL_V marshal type takes env, this and one object reference and returns nothing,
			// matching setStrokeThickness.
			if (cb_setStrokeThickness_Ljava_lang_Float_ == null)
				cb_setStrokeThickness_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeThickness_Ljava_lang_Float_);
			return cb_setStrokeThickness_Ljava_lang_Float_;
		}

		/// <summary>
		/// Borrows the incoming Float reference without taking ownership and assigns it through the
		/// virtual StrokeThickness setter.
		/// </summary>
		static void n_SetStrokeThickness_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeThickness)
		{
			global::DevExpress.Android.Charts.BarSeriesStyle? __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float? value = Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_strokeThickness, JniHandleOwnership.DoNotTransfer);
			__this.StrokeThickness = value;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor chain will end up in this type again.")]
		public virtual unsafe global::Java.Lang.Float? StrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesStyle']/method[@name='getStrokeThickness' and count(parameter)=0]"
			[Register ("getStrokeThickness", "()Ljava/lang/Float;", "GetGetStrokeThicknessHandler")]
			get {
				// Key for getStrokeThickness: no parameters, returns java.lang.Float.
				const string __id = "getStrokeThickness.()Ljava/lang/Float;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesStyle']/method[@name='setStrokeThickness' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[Register ("setStrokeThickness", "(Ljava/lang/Float;)V", "GetSetStrokeThickness_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setStrokeThickness.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as Fill and Stroke: null becomes a zero handle and
					// reaches Java as null, otherwise the Float's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Float wrapper until the call returns, so its handle is not freed
					// while Java may still be reading it.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
