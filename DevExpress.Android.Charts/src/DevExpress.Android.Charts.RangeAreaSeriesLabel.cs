/*
 * Wraps the Java class com/devexpress/dxcharts/RangeAreaSeriesLabel so managed code can read and
 * set its high and low value angles, its label kind and its label style. Each managed accessor
 * looks up a Java method by name and JNI signature in the shared _members table and invokes it on
 * this object's Java handle. In the other direction, the Register attributes name static handler
 * factories that build delegates over the n_* methods. Those delegates carry Java calls back into
 * the overridable managed properties. Object values cross as JNI handles: GetObject wraps them on
 * the way in and ToLocalJniHandle converts them on the way out.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	/// <summary>
	/// The Register attribute maps the Java class name to this type, so Java instances of that
	/// class surface in managed code as this wrapper over SeriesLabel.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeAreaSeriesLabel", DoNotGenerateAcw=true)]
	public class RangeAreaSeriesLabel : global::DevExpress.Android.Charts.SeriesLabel {
		/// <summary>
		/// These are cached callback delegates, one per Java accessor. Each stays null until its
		/// Get...Handler method first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getHighValueAngle;
		static Delegate cb_setHighValueAngle_F;
		static Delegate cb_getKind;
		static Delegate cb_setKind_Lcom_devexpress_dxcharts_RangeSeriesLabelKind_;
		static Delegate cb_getLowValueAngle;
		static Delegate cb_setLowValueAngle_F;
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for getHighValueAngle on first request and returns the cached one
		/// afterwards. The null check is not locked, so two racing first calls can each build a
		/// delegate, and the later assignment is kept.
		/// </summary>
		static Delegate GetGetHighValueAngleHandler ()
		{
			if (cb_getHighValueAngle == null)
				cb_getHighValueAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHighValueAngle);
			return cb_getHighValueAngle;
		}

		/// <summary>
		/// Entry point when Java calls getHighValueAngle. GetObject finds or creates the managed
		/// peer for native__this without taking ownership of that reference. Reading the virtual
		/// property then lets a managed override supply the value.
		/// </summary>
		static float n_GetHighValueAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HighValueAngle;
		}

		static Delegate GetSetHighValueAngle_FHandler ()
		{
			if (cb_setHighValueAngle_F == null)
				cb_setHighValueAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHighValueAngle_F);
			return cb_setHighValueAngle_F;
		}

		/// <summary>
		/// The angle arrives as a plain float, so unlike the object-typed setters it needs no
		/// handle conversion before being assigned.
		/// </summary>
		static void n_SetHighValueAngle_F (IntPtr jnienv, IntPtr native__this, float angle)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HighValueAngle = angle;
		}

		static Delegate GetGetKindHandler ()
		{
			if (cb_getKind == null)
				cb_getKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKind);
			return cb_getKind;
		}

		/// <summary>
		/// Java expects an object handle, not a managed object, so the Kind wrapper is turned into
		/// a new local JNI reference for the caller.
		/// </summary>
		static IntPtr n_GetKind (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Kind);
		}

		static Delegate GetSetKind_Lcom_devexpress_dxcharts_RangeSeriesLabelKind_Handler ()
		{
			if (cb_setKind_Lcom_devexpress_dxcharts_RangeSeriesLabelKind_ == null)
				cb_setKind_Lcom_devexpress_dxcharts_RangeSeriesLabelKind_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKind_Lcom_devexpress_dxcharts_RangeSeriesLabelKind_);
			return cb_setKind_Lcom_devexpress_dxcharts_RangeSeriesLabelKind_;
		}

		/// <summary>
		/// Both the receiver and the incoming kind are references Java still owns, hence
		/// DoNotTransfer on both lookups. The resulting wrapper is assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetKind_Lcom_devexpress_dxcharts_RangeSeriesLabelKind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_kind)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.RangeSeriesLabelKind value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelKind> (native_kind, JniHandleOwnership.DoNotTransfer);
			__this.Kind = value;
		}

		static Delegate GetGetLowValueAngleHandler ()
		{
			if (cb_getLowValueAngle == null)
				cb_getLowValueAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLowValueAngle);
			return cb_getLowValueAngle;
		}

		static float n_GetLowValueAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowValueAngle;
		}

		static Delegate GetSetLowValueAngle_FHandler ()
		{
			if (cb_setLowValueAngle_F == null)
				cb_setLowValueAngle_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetLowValueAngle_F);
			return cb_setLowValueAngle_F;
		}

		static void n_SetLowValueAngle_F (IntPtr jnienv, IntPtr native__this, float angle)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowValueAngle = angle;
		}

		/// <summary>
		/// Same lazy caching as the other handler factories, here for getStyle, which returns an
		/// object and so uses the pointer-returning delegate shape.
		/// </summary>
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_;
		}

		/// <summary>
		/// Mirrors the Kind setter callback: the incoming style handle is wrapped without ownership
		/// and passed to the managed Style setter.
		/// </summary>
		static void n_SetStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.RangeAreaSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.SeriesLabelStyle value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesLabelStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeAreaSeriesLabel']/constructor[@name='RangeAreaSeriesLabel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RangeAreaSeriesLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor, used to find it.
			const string __id = "()V";

			// A non-zero Handle means a Java object is already bound to this wrapper, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java instance is requested for the runtime type from GetType(). SetHandle
				// then makes this wrapper own the returned local reference. FinishCreateInstance
				// completes the constructor call against the now-bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handle of this Java class. The new modifier hides the SeriesLabel member so callers get
		/// this class rather than the base one.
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
		/// Wraps an existing Java object. The transfer argument tells the base whether this wrapper
		/// takes over javaReference or only reads it; GetObject relies on this constructor.
		/// </summary>
		protected RangeAreaSeriesLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A static, per-class lookup table that every instance shares. It resolves and caches the
		/// Java method IDs named by the name-plus-signature strings in the properties below.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/dxcharts/RangeAreaSeriesLabel", typeof (RangeAreaSeriesLabel));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeAreaSeriesLabel']/method[@name='getHighValueAngle' and count(parameter)=0]"
		public virtual unsafe float HighValueAngle {
			[Register ("getHighValueAngle", "()F", "GetGetHighValueAngleHandler")]
			get {
				// The id joins the Java method name to its JNI signature; ()F means no arguments
				// and a float result.
				const string __id = "getHighValueAngle.()F";
				try {
					// Virtual invocation runs the most derived Java override of getHighValueAngle
					// on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHighValueAngle", "(F)V", "GetSetHighValueAngle_FHandler")]
			set {
				const string __id = "setHighValueAngle.(F)V";
				try {
					// A single argument slot is allocated on the stack; stackalloc is why the
					// property is declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeAreaSeriesLabel']/method[@name='getKind' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.RangeSeriesLabelKind Kind {
			[Register ("getKind", "()Lcom/devexpress/dxcharts/RangeSeriesLabelKind;", "GetGetKindHandler")]
			get {
				const string __id = "getKind.()Lcom/devexpress/dxcharts/RangeSeriesLabelKind;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The call returns a local reference, which is handed to the wrapper with
					// TransferLocalRef so the managed side takes charge of releasing it.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setKind", "(Lcom/devexpress/dxcharts/RangeSeriesLabelKind;)V", "GetSetKind_Lcom_devexpress_dxcharts_RangeSeriesLabelKind_Handler")]
			set {
				const string __id = "setKind.(Lcom/devexpress/dxcharts/RangeSeriesLabelKind;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Kind is passed as IntPtr.Zero, which Java receives as null; otherwise
					// the wrapper's Java handle is passed.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned, so its
					// wrapper cannot be collected and its handle released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeAreaSeriesLabel']/method[@name='getLowValueAngle' and count(parameter)=0]"
		public virtual unsafe float LowValueAngle {
			[Register ("getLowValueAngle", "()F", "GetGetLowValueAngleHandler")]
			get {
				const string __id = "getLowValueAngle.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLowValueAngle", "(F)V", "GetSetLowValueAngle_FHandler")]
			set {
				// Same one-slot float call as the high angle setter, against setLowValueAngle with
				// signature (F)V.
				const string __id = "setLowValueAngle.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeAreaSeriesLabel']/method[@name='getStyle' and count(parameter)=0]"
		public virtual unsafe new global::DevExpress.Android.Charts.SeriesLabelStyle Style {
			// The new modifier hides the base Style so this property exposes SeriesLabelStyle and
			// binds to this class's own getStyle and setStyle registrations.
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/SeriesLabelStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/SeriesLabelStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesLabelStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyle", "(Lcom/devexpress/dxcharts/SeriesLabelStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/SeriesLabelStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with Kind, a null style reaches Java as a null reference; here no cast is
					// needed to read Handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
