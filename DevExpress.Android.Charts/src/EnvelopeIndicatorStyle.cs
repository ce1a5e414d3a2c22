/*
 * Exposes a Java chart style object to managed code as a wrapper with six nullable properties,
 * each backed by a Java getter and setter that take a boxed Float or Integer. Managed reads and
 * writes go through the shared _members table, which finds and calls the Java method named by the
 * property's id string. Calls in the other direction arrive at the static n_ callbacks, which the
 * runtime finds through the handler names in each Register attribute. Each callback looks up the
 * managed wrapper and runs the virtual property, so a managed subclass can override what Java
 * sees.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace DevExpress.Android.Charts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicatorStyle']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/EnvelopeIndicatorStyle", DoNotGenerateAcw=true)]
	public class EnvelopeIndicatorStyle : global::DevExpress.Android.Charts.StyleBase {

		/// <summary>
		/// Hides the base class's class_ref so this type reports its own JNI class handle, read
		/// from the static _members table.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type member table so that method lookups made by base-class code resolve
		/// against this Java class rather than the base style class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime this class's JNI class handle, the same handle that class_ref
			// returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the runtime the managed type that _members was built for. The runtime can
			// compare it with the instance's actual type to tell a plain wrapper from a managed
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether the wrapper takes over that reference or only borrows it.
		/// </summary>
		protected EnvelopeIndicatorStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache shared by all instances, one field per Java accessor. Each field stays
		/// null until its Get…Handler method first runs, and is then reused for every later
		/// request.
		/// </summary>
		static Delegate cb_getAlpha;
		static Delegate cb_setAlpha_Ljava_lang_Float_;
		static Delegate cb_getFill;
		static Delegate cb_setFill_Ljava_lang_Integer_;
		static Delegate cb_getLowerStroke;
		static Delegate cb_setLowerStroke_Ljava_lang_Integer_;
		static Delegate cb_getLowerStrokeThickness;
		static Delegate cb_setLowerStrokeThickness_Ljava_lang_Float_;
		static Delegate cb_getUpperStroke;
		static Delegate cb_setUpperStroke_Ljava_lang_Integer_;
		static Delegate cb_getUpperStrokeThickness;
		static Delegate cb_setUpperStrokeThickness_Ljava_lang_Float_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicatorStyle']/constructor[@name='EnvelopeIndicatorStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EnvelopeIndicatorStyle () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point, for example when a peer was attached
			// while base construction ran; creating a second Java object would then replace it, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating a Java object through the no-argument constructor signature,
				// passing the runtime type so a managed subclass is taken into account.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The returned local reference is handed to the wrapper, which from now on owns
				// it; this must happen before the next call, which needs this to have a handle.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the object whose
				// handle was just set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The name of this method appears in the Register attribute on the Alpha getter, which is
		/// how the runtime finds it when Java calls getAlpha on a managed peer. The delegate is
		/// created once and then returned from the cache.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Runs when Java calls getAlpha. native__this is only borrowed (DoNotTransfer), so the
		/// wrapper it maps to does not own it. Because Alpha is virtual, an override in a subclass
		/// decides the value, which is returned to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Alpha);
		}

		static Delegate GetSetAlpha_Ljava_lang_Float_Handler ()
		{
			if (cb_setAlpha_Ljava_lang_Float_ == null)
				cb_setAlpha_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlpha_Ljava_lang_Float_);
			return cb_setAlpha_Ljava_lang_Float_;
		}

		/// <summary>
		/// Runs when Java calls setAlpha. Both incoming handles are borrowed, so neither wrapper
		/// takes ownership; the argument is wrapped as a Float and then stored through the virtual
		/// setter.
		/// </summary>
		static void n_SetAlpha_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var alpha = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_alpha, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Alpha = alpha;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicatorStyle']/method[@name='getAlpha' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float Alpha {
			// Links this getter to the Java method name, its JNI signature, which returns a Float,
			// and the handler that supplies the callback for Java-to-managed calls.
			[Register ("getAlpha", "()Ljava/lang/Float;", "GetGetAlphaHandler")]
			get {
				// The id joins the method name and JNI signature; _members uses it to find and
				// cache the Java method.
				const string __id = "getAlpha.()Ljava/lang/Float;";
				try {
					// Calls getAlpha virtually on the Java object, so an override on the Java side
					// also runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The call returns a local reference, which is wrapped with TransferLocalRef
					// so the new Float wrapper owns it and no other code has to free it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAlpha", "(Ljava/lang/Float;)V", "GetSetAlpha_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setAlpha.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a zero handle, so Java receives null; otherwise
					// the Float's own JNI handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned; without it the
					// wrapper could be collected and its handle released while Java is still using
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazy, cached pattern as the Alpha handler, here for Java calls to getFill; the
		/// delegate wraps n_GetFill.
		/// </summary>
		static Delegate GetGetFillHandler ()
		{
			if (cb_getFill == null)
				cb_getFill = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFill);
			return cb_getFill;
		}

		/// <summary>
		/// Java-to-managed getFill callback. It resolves the borrowed this handle, reads the
		/// virtual Fill property and hands the Integer back to Java as a local handle.
		/// </summary>
		static IntPtr n_GetFill (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fill);
		}

		static Delegate GetSetFill_Ljava_lang_Integer_Handler ()
		{
			if (cb_setFill_Ljava_lang_Integer_ == null)
				cb_setFill_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFill_Ljava_lang_Integer_);
			return cb_setFill_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed setFill callback. The argument handle is borrowed and wrapped as an
		/// Integer before it is assigned through the virtual setter.
		/// </summary>
		static void n_SetFill_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fill)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var fill = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_fill, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Fill = fill;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicatorStyle']/method[@name='getFill' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Fill {
			[Register ("getFill", "()Ljava/lang/Integer;", "GetGetFillHandler")]
			get {
				const string __id = "getFill.()Ljava/lang/Integer;";
				try {
					// Reads the value from the Java object; the returned local reference becomes
					// owned by the Integer wrapper built on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFill", "(Ljava/lang/Integer;)V", "GetSetFill_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setFill.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Fill is sent to Java as null, so clearing the value needs no separate
					// method.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getLowerStroke; it is built on first use and then
		/// reused.
		/// </summary>
		static Delegate GetGetLowerStrokeHandler ()
		{
			if (cb_getLowerStroke == null)
				cb_getLowerStroke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowerStroke);
			return cb_getLowerStroke;
		}

		/// <summary>
		/// Callback for getLowerStroke from Java; it runs the virtual LowerStroke getter on the
		/// managed peer.
		/// </summary>
		static IntPtr n_GetLowerStroke (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LowerStroke);
		}

		static Delegate GetSetLowerStroke_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLowerStroke_Ljava_lang_Integer_ == null)
				cb_setLowerStroke_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLowerStroke_Ljava_lang_Integer_);
			return cb_setLowerStroke_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Callback for setLowerStroke from Java; the argument is borrowed and wrapped as an
		/// Integer before assignment.
		/// </summary>
		static void n_SetLowerStroke_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lowerStroke)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var lowerStroke = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_lowerStroke, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LowerStroke = lowerStroke;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicatorStyle']/method[@name='getLowerStroke' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer LowerStroke {
			[Register ("getLowerStroke", "()Ljava/lang/Integer;", "GetGetLowerStrokeHandler")]
			get {
				const string __id = "getLowerStroke.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned Integer wrapper the owner of the
					// reference that the Java call produced.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLowerStroke", "(Ljava/lang/Integer;)V", "GetSetLowerStroke_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setLowerStroke.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the argument alive for the whole Java call, as in the other setters.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getLowerStrokeThickness, which is typed Float, unlike the
		/// Integer-typed LowerStroke.
		/// </summary>
		static Delegate GetGetLowerStrokeThicknessHandler ()
		{
			if (cb_getLowerStrokeThickness == null)
				cb_getLowerStrokeThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLowerStrokeThickness);
			return cb_getLowerStrokeThickness;
		}

		/// <summary>
		/// Java-to-managed getLowerStrokeThickness callback; it returns the virtual property's
		/// Float as a local handle.
		/// </summary>
		static IntPtr n_GetLowerStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LowerStrokeThickness);
		}

		static Delegate GetSetLowerStrokeThickness_Ljava_lang_Float_Handler ()
		{
			if (cb_setLowerStrokeThickness_Ljava_lang_Float_ == null)
				cb_setLowerStrokeThickness_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLowerStrokeThickness_Ljava_lang_Float_);
			return cb_setLowerStrokeThickness_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java-to-managed setLowerStrokeThickness callback; the borrowed argument handle is
		/// wrapped as a Float.
		/// </summary>
		static void n_SetLowerStrokeThickness_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lowerStrokeThickness)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var lowerStrokeThickness = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_lowerStrokeThickness, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LowerStrokeThickness = lowerStrokeThickness;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicatorStyle']/method[@name='getLowerStrokeThickness' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float LowerStrokeThickness {
			[Register ("getLowerStrokeThickness", "()Ljava/lang/Float;", "GetGetLowerStrokeThicknessHandler")]
			get {
				const string __id = "getLowerStrokeThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java result is adopted by a Float wrapper, which takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLowerStrokeThickness", "(Ljava/lang/Float;)V", "GetSetLowerStrokeThickness_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setLowerStrokeThickness.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, so Java receives a null Float.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getUpperStroke, the upper counterpart of the lower stroke
		/// handlers.
		/// </summary>
		static Delegate GetGetUpperStrokeHandler ()
		{
			if (cb_getUpperStroke == null)
				cb_getUpperStroke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpperStroke);
			return cb_getUpperStroke;
		}

		/// <summary>
		/// Callback for getUpperStroke from Java, answered by the virtual UpperStroke getter.
		/// </summary>
		static IntPtr n_GetUpperStroke (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpperStroke);
		}

		static Delegate GetSetUpperStroke_Ljava_lang_Integer_Handler ()
		{
			if (cb_setUpperStroke_Ljava_lang_Integer_ == null)
				cb_setUpperStroke_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpperStroke_Ljava_lang_Integer_);
			return cb_setUpperStroke_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Callback for setUpperStroke from Java; the argument is borrowed and wrapped as an
		/// Integer.
		/// </summary>
		static void n_SetUpperStroke_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upperStroke)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var upperStroke = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_upperStroke, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpperStroke = upperStroke;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicatorStyle']/method[@name='getUpperStroke' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer UpperStroke {
			[Register ("getUpperStroke", "()Ljava/lang/Integer;", "GetGetUpperStrokeHandler")]
			get {
				const string __id = "getUpperStroke.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned by the new Integer wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUpperStroke", "(Ljava/lang/Integer;)V", "GetSetUpperStroke_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setUpperStroke.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the argument until the Java call returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getUpperStrokeThickness, built once per process and then reused.
		/// </summary>
		static Delegate GetGetUpperStrokeThicknessHandler ()
		{
			if (cb_getUpperStrokeThickness == null)
				cb_getUpperStrokeThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpperStrokeThickness);
			return cb_getUpperStrokeThickness;
		}

		/// <summary>
		/// Java-to-managed getUpperStrokeThickness callback; it reads the virtual Float property.
		/// </summary>
		static IntPtr n_GetUpperStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpperStrokeThickness);
		}

		static Delegate GetSetUpperStrokeThickness_Ljava_lang_Float_Handler ()
		{
			if (cb_setUpperStrokeThickness_Ljava_lang_Float_ == null)
				cb_setUpperStrokeThickness_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUpperStrokeThickness_Ljava_lang_Float_);
			return cb_setUpperStrokeThickness_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java-to-managed setUpperStrokeThickness callback; the argument handle is borrowed and
		/// wrapped as a Float.
		/// </summary>
		static void n_SetUpperStrokeThickness_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_upperStrokeThickness)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var upperStrokeThickness = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_upperStrokeThickness, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpperStrokeThickness = upperStrokeThickness;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicatorStyle']/method[@name='getUpperStrokeThickness' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float UpperStrokeThickness {
			[Register ("getUpperStrokeThickness", "()Ljava/lang/Float;", "GetGetUpperStrokeThicknessHandler")]
			get {
				const string __id = "getUpperStrokeThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Float wrapper takes over the local reference returned by the Java
					// getter.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUpperStrokeThickness", "(Ljava/lang/Float;)V", "GetSetUpperStrokeThickness_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setUpperStrokeThickness.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Float value reachable until Java has finished with its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// One member table per type, built from the JNI class name and this managed type. Every
		/// property call, class_ref and the threshold properties go through it, and it caches the
		/// method ids looked up by each __id string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxcharts/EnvelopeIndicatorStyle", typeof (EnvelopeIndicatorStyle));
	}
}

#pragma warning restore 1591
