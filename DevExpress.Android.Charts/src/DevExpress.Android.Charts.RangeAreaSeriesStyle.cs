/*
 * Wraps the Java class com/devexpress/dxcharts/RangeAreaSeriesStyle, a StyleBase subclass, with
 * four properties: Alpha as a boxed Java Float, Fill as a boxed Java Integer, and Line1Style and
 * Line2Style as LineSeriesStyle objects. Because all four are Java objects, every accessor moves
 * JNI handles, and each can carry null. Managed getters and setters invoke the Java methods
 * through the static _members table, keyed by name and signature. The n_* callbacks, reached
 * through lazily cached delegates, route Java calls back into the virtual managed properties.
 * Overriding a property in a managed subclass therefore changes what Java sees.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	/// <summary>
	/// The Register attribute ties this type to its Java class name, so the runtime can wrap Java
	/// instances of that class as this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeAreaSeriesStyle", DoNotGenerateAcw=true)]
	public class RangeAreaSeriesStyle : global::DevExpress.Android.Charts.StyleBase {
		/// <summary>
		/// These hold the callback delegates, one per Java getter or setter. Each is created the
		/// first time its handler factory runs and reused after that.
		/// </summary>
		static Delegate cb_getAlpha;
		static Delegate cb_setAlpha_Ljava_lang_Float_;
		static Delegate cb_getFill;
		static Delegate cb_setFill_Ljava_lang_Integer_;
		static Delegate cb_getLine1Style;
		static Delegate cb_setLine1Style_Lcom_devexpress_dxcharts_LineSeriesStyle_;
		static Delegate cb_getLine2Style;
		static Delegate cb_setLine2Style_Lcom_devexpress_dxcharts_LineSeriesStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getAlpha callback delegate on first use and caches it. The unlocked null
		/// check means concurrent first calls may each build one, and the last assignment wins.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Entry point for Java calls to getAlpha. The receiver is looked up without taking
		/// ownership, and the managed Alpha value is returned as a new local reference, since Java
		/// expects a Float object handle.
		/// </summary>
		static IntPtr n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Alpha);
		}

		static Delegate GetSetAlpha_Ljava_lang_Float_Handler ()
		{
			if (cb_setAlpha_Ljava_lang_Float_ == null)
				cb_setAlpha_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlpha_Ljava_lang_Float_);
			return cb_setAlpha_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java passes the Float as an object reference it still owns, so it is wrapped with
		/// DoNotTransfer. A null reference becomes a null Alpha.
		/// </summary>
		static void n_SetAlpha_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float value = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Alpha = value;
		}

		static Delegate GetGetFillHandler ()
		{
			if (cb_getFill == null)
				cb_getFill = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFill);
			return cb_getFill;
		}

		/// <summary>
		/// Same shape as n_GetAlpha, but for the Integer-typed Fill property.
		/// </summary>
		static IntPtr n_GetFill (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fill);
		}

		static Delegate GetSetFill_Ljava_lang_Integer_Handler ()
		{
			if (cb_setFill_Ljava_lang_Integer_ == null)
				cb_setFill_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFill_Ljava_lang_Integer_);
			return cb_setFill_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer reference without taking ownership and assigns it through the
		/// virtual Fill setter, so a managed override sees the value.
		/// </summary>
		static void n_SetFill_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Fill = value;
		}

		static Delegate GetGetLine1StyleHandler ()
		{
			if (cb_getLine1Style == null)
				cb_getLine1Style = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine1Style);
			return cb_getLine1Style;
		}

		/// <summary>
		/// Returns the managed Line1Style as a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetLine1Style (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Line1Style);
		}

		static Delegate GetSetLine1Style_Lcom_devexpress_dxcharts_LineSeriesStyle_Handler ()
		{
			if (cb_setLine1Style_Lcom_devexpress_dxcharts_LineSeriesStyle_ == null)
				cb_setLine1Style_Lcom_devexpress_dxcharts_LineSeriesStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLine1Style_Lcom_devexpress_dxcharts_LineSeriesStyle_);
			return cb_setLine1Style_Lcom_devexpress_dxcharts_LineSeriesStyle_;
		}

		/// <summary>
		/// Java hands over a LineSeriesStyle reference it keeps owning. It is wrapped as the
		/// managed LineSeriesStyle type and stored through the virtual setter.
		/// </summary>
		static void n_SetLine1Style_Lcom_devexpress_dxcharts_LineSeriesStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.LineSeriesStyle value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineSeriesStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer);
			__this.Line1Style = value;
		}

		static Delegate GetGetLine2StyleHandler ()
		{
			if (cb_getLine2Style == null)
				cb_getLine2Style = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine2Style);
			return cb_getLine2Style;
		}

		static IntPtr n_GetLine2Style (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Line2Style);
		}

		static Delegate GetSetLine2Style_Lcom_devexpress_dxcharts_LineSeriesStyle_Handler ()
		{
			if (cb_setLine2Style_Lcom_devexpress_dxcharts_LineSeriesStyle_ == null)
				cb_setLine2Style_Lcom_devexpress_dxcharts_LineSeriesStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLine2Style_Lcom_devexpress_dxcharts_LineSeriesStyle_);
			return cb_setLine2Style_Lcom_devexpress_dxcharts_LineSeriesStyle_;
		}

		/// <summary>
		/// Identical to the Line1Style callback but targets Line2Style; the two lines are set
		/// independently.
		/// </summary>
		static void n_SetLine2Style_Lcom_devexpress_dxcharts_LineSeriesStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineStyle)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.LineSeriesStyle value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineSeriesStyle> (native_lineStyle, JniHandleOwnership.DoNotTransfer);
			__this.Line2Style = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeAreaSeriesStyle']/constructor[@name='RangeAreaSeriesStyle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RangeAreaSeriesStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// If a Java object is already bound to this wrapper, construction stops here so a
			// second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds this wrapper to it with
				// ownership of the local reference, then finishes the constructor call. SetHandle
				// must come before FinishCreateInstance because the finish step is made against
				// this bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// A per-class table shared by all instances that caches Java method IDs for the
		/// name-and-signature strings below. It is declared before class_ref here, but static
		/// initialization still sets it up before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/dxcharts/RangeAreaSeriesStyle", typeof (RangeAreaSeriesStyle));

		/// <summary>
		/// Handle of this Java class object. It hides the StyleBase member so lookups target
		/// RangeAreaSeriesStyle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class and threshold type report this binding's Java class and managed
			// type to the runtime. Both come from _members, so they match the class used by the
			// property calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}


		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// javaReference. GetObject uses this constructor when Java returns an instance of this
		/// class.
		/// </summary>
		protected RangeAreaSeriesStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeAreaSeriesStyle']/method[@name='getAlpha' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float Alpha {
			[Register ("getAlpha", "()Ljava/lang/Float;", "GetGetAlphaHandler")]
			get {
				// The signature ()Ljava/lang/Float; returns a boxed Float, not a primitive, so the
				// getter can yield null.
				const string __id = "getAlpha.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is adopted with TransferLocalRef, so the
					// managed wrapper becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAlpha", "(Ljava/lang/Float;)V", "GetSetAlpha_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setAlpha.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches its Handle; a null Alpha is sent as
					// IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call returns, so its handle
					// stays valid during setAlpha.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeAreaSeriesStyle']/method[@name='getFill' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer Fill {
			[Register ("getFill", "()Ljava/lang/Integer;", "GetGetFillHandler")]
			get {
				// Fill uses the boxed Integer type, so like Alpha its getter can return null.
				const string __id = "getFill.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFill", "(Ljava/lang/Integer;)V", "GetSetFill_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setFill.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Integer becomes IntPtr.Zero for setFill; otherwise the boxed value's
					// handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive across the JNI call so its reference is not
					// released early.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeAreaSeriesStyle']/method[@name='getLine1Style' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.LineSeriesStyle Line1Style {
			[Register ("getLine1Style", "()Lcom/devexpress/dxcharts/LineSeriesStyle;", "GetGetLine1StyleHandler")]
			get {
				const string __id = "getLine1Style.()Lcom/devexpress/dxcharts/LineSeriesStyle;";
				try {
					// Virtual invocation of getLine1Style reaches the most derived Java
					// implementation on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as LineSeriesStyle with TransferLocalRef, so the local
					// reference from the call is not leaked.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineSeriesStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLine1Style", "(Lcom/devexpress/dxcharts/LineSeriesStyle;)V", "GetSetLine1Style_Lcom_devexpress_dxcharts_LineSeriesStyle_Handler")]
			set {
				const string __id = "setLine1Style.(Lcom/devexpress/dxcharts/LineSeriesStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// LineSeriesStyle exposes Handle directly, so no cast is needed; a null style
					// reaches Java as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the LineSeriesStyle wrapper until setLine1Style returns, so its handle
					// is still valid while Java reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeAreaSeriesStyle']/method[@name='getLine2Style' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.LineSeriesStyle Line2Style {
			[Register ("getLine2Style", "()Lcom/devexpress/dxcharts/LineSeriesStyle;", "GetGetLine2StyleHandler")]
			get {
				const string __id = "getLine2Style.()Lcom/devexpress/dxcharts/LineSeriesStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same wrapping as Line1Style; each getter call asks Java again rather than
					// caching a value on the managed side.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineSeriesStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLine2Style", "(Lcom/devexpress/dxcharts/LineSeriesStyle;)V", "GetSetLine2Style_Lcom_devexpress_dxcharts_LineSeriesStyle_Handler")]
			set {
				const string __id = "setLine2Style.(Lcom/devexpress/dxcharts/LineSeriesStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Line2Style is passed as IntPtr.Zero; otherwise the style's own handle
					// goes to setLine2Style.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable through the setLine2Style call, so its Java
					// reference cannot be released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
