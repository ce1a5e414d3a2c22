/*
 * Wraps an abstract Java label class for bar series, exposing Behavior and Style properties that
 * forward to Java getters and setters through JNI. Each accessor names its method by name and JNI
 * signature, and _members resolves it on the label-base class. A Register attribute links each
 * accessor to a lazily built delegate, so Java can call back into a managed subclass's override
 * through the n_ methods. Object values are converted between JNI handles and managed wrappers in
 * both directions. GC.KeepAlive pins each argument through its setter call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {
	/// <java-name>
	/// com/devexpress/dxcharts/BarSeriesLabelBase
	/// </java-name>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/BarSeriesLabelBase", DoNotGenerateAcw=true)]
	public abstract class BarSeriesLabelBase : global::DevExpress.Android.Charts.SeriesLabel {
		/// <summary>
		/// Returns the JNI class reference for the label-base class as resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the table inherited from SeriesLabel, so wrapper code resolves methods on this
		/// Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle that the Java.Lang.Object base uses as the threshold level
		/// for this class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime, or by subclasses such as BarSeriesLabel, to wrap a Java object that
		/// already exists.
		/// </summary>
		protected BarSeriesLabelBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BarSeriesLabelBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor or Java-side activation may already have bound a handle, in
			// which case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

		try {
			// This type is abstract, so GetType() is always a subclass, and the Java class
			// allocated is the one registered for it.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle runs before FinishCreateInstance, so the peer is registered while the Java
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for getBehavior, created on the first request.
		/// </summary>
		static Delegate cb_getBehavior;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on the Behavior getter; the runtime calls it when
		/// registering native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetBehaviorHandler ()
		{
			if (cb_getBehavior == null)
				cb_getBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBehavior);
			return cb_getBehavior;
		}

		/// <summary>
		/// Looks up the managed peer without owning Java's reference, and returns Behavior as a
		/// fresh local reference, or a zero handle when it is null.
		/// </summary>
		static IntPtr n_GetBehavior (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BarSeriesLabelBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Behavior);
		}

#pragma warning disable 0169
		static Delegate cb_setBehavior_Lcom_devexpress_dxcharts_BarSeriesLabelBehavior_;
#pragma warning restore 0169

		static Delegate GetSetBehavior_Lcom_devexpress_dxcharts_BarSeriesLabelBehavior_Handler ()
		{
			if (cb_setBehavior_Lcom_devexpress_dxcharts_BarSeriesLabelBehavior_ == null)
				cb_setBehavior_Lcom_devexpress_dxcharts_BarSeriesLabelBehavior_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBehavior_Lcom_devexpress_dxcharts_BarSeriesLabelBehavior_);
			return cb_setBehavior_Lcom_devexpress_dxcharts_BarSeriesLabelBehavior_;
		}

		static void n_SetBehavior_Lcom_devexpress_dxcharts_BarSeriesLabelBehavior_ (IntPtr jnienv, IntPtr native__this, IntPtr native_behavior)
		{
			global::DevExpress.Android.Charts.BarSeriesLabelBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_behavior owned by Java. A Java null arrives here as a
			// managed null.
			global::DevExpress.Android.Charts.BarSeriesLabelBehavior? behavior = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelBehavior> (native_behavior, JniHandleOwnership.DoNotTransfer);
			__this.Behavior = behavior!;
		}

		public virtual unsafe global::DevExpress.Android.Charts.BarSeriesLabelBehavior Behavior {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelBase']/method[@name='getBehavior' and count(parameter)=0]"
			[Register ("getBehavior", "()Lcom/devexpress/dxcharts/BarSeriesLabelBehavior;", "GetGetBehaviorHandler")]
			get {
				const string __id = "getBehavior.()Lcom/devexpress/dxcharts/BarSeriesLabelBehavior;";
		try {
			// The call is virtual when the runtime type is BarSeriesLabelBase's own table type,
			// and non-virtual on this Java class for managed subclasses, which prevents an
			// override from recursing through Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and yields the matching
			// BarSeriesLabelBehavior wrapper.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelBase']/method[@name='setBehavior' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.BarSeriesLabelBehavior']]"
			[Register ("setBehavior", "(Lcom/devexpress/dxcharts/BarSeriesLabelBehavior;)V", "GetSetBehavior_Lcom_devexpress_dxcharts_BarSeriesLabelBehavior_Handler")]
			set {
				const string __id = "setBehavior.(Lcom/devexpress/dxcharts/BarSeriesLabelBehavior;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Behavior is sent as a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the argument's wrapper reachable until Java returns, so its handle stays valid
			// for the whole call.
			GC.KeepAlive (value);
		}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getStyle;
#pragma warning restore 0169

		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Same return path as n_GetBehavior; the value is a SeriesLabelStyle.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BarSeriesLabelBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

#pragma warning disable 0169
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_;
#pragma warning restore 0169

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_;
		}

		static void n_SetStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.BarSeriesLabelBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.SeriesLabelStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesLabelStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style!;
		}

		/// <summary>
		/// Uses SeriesLabelStyle in its JNI signature, so it resolves a different Java method from
		/// the BarSeriesStyle-typed Style on BarSeriesBase.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.SeriesLabelStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelBase']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/SeriesLabelStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/SeriesLabelStyle;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesLabelStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelBase']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.SeriesLabelStyle']]"
			[Register ("setStyle", "(Lcom/devexpress/dxcharts/SeriesLabelStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_SeriesLabelStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/SeriesLabelStyle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle; a non-null style passes its own Java handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (value);
		}
			}
		}

		/// <summary>
		/// Keyed to the Java label-base class and this managed type; every accessor and the
		/// constructor resolve their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BarSeriesLabelBase", typeof (BarSeriesLabelBase));
	}
}
