/*
 * Exposes an abstract Java bar-series class to .NET as a managed wrapper whose properties forward
 * to Java methods through JNI. Each getter or setter names a Java method by name and JNI
 * signature, and the shared static _members table looks it up and invokes it on the wrapped
 * handle. Calls also run the other way: when Java calls one of these methods on an object created
 * from a managed subclass, the handler named in the Register attribute lazily builds and caches a
 * delegate to an n_ method. That method finds the managed peer and runs the property, which may be
 * overridden. Object values cross the boundary as JNI handles, converted with GetObject and
 * ToLocalJniHandle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {
	/// <java-name>
	/// com/devexpress/dxcharts/BarSeriesBase
	/// </java-name>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/BarSeriesBase", DoNotGenerateAcw=true)]
	public abstract class BarSeriesBase : global::DevExpress.Android.Charts.Series {
		/// <summary>
		/// Returns the JNI class reference that _members resolved from the Java class name it was
		/// built with.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so inherited wrapper code resolves Java
		/// methods on this Java class rather than on the Series class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class handle and managed type reported here are what the Java.Lang.Object base
		/// uses as the threshold level for this class in the wrapper hierarchy.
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller. The runtime uses this constructor when
		/// a Java object of this type reaches managed code.
		/// </summary>
		protected BarSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BarSeriesBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be bound during base construction, for example when Java itself
			// created the object and activated this managed peer. In that case there is nothing to
			// create.
			if (Handle != IntPtr.Zero)
				return;

		try {
			// GetType() makes the runtime allocate the Java class registered for the actual
			// managed subclass. This type is abstract, so GetType() is never BarSeriesBase itself.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// callback into managed code during construction finds this peer. TransferLocalRef
			// hands the local reference over to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to reach n_GetBarWidth. It stays null until
		/// GetGetBarWidthHandler first runs.
		/// </summary>
		static Delegate cb_getBarWidth;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on the BarWidth getter, so the runtime can find it when
		/// registering native methods for a managed subclass. JNINativeWrapper.CreateDelegate wraps
		/// n_GetBarWidth so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetBarWidthHandler ()
		{
			if (cb_getBarWidth == null)
				cb_getBarWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetBarWidth);
			return cb_getBarWidth;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer without taking ownership of the
		/// reference Java still holds, then reads BarWidth virtually, so a managed override decides
		/// the value Java receives.
		/// </summary>
		static double n_GetBarWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BarSeriesBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BarWidth;
		}

#pragma warning disable 0169
		static Delegate cb_setBarWidth_D;
#pragma warning restore 0169

		static Delegate GetSetBarWidth_DHandler ()
		{
			if (cb_setBarWidth_D == null)
				cb_setBarWidth_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetBarWidth_D);
			return cb_setBarWidth_D;
		}

		/// <summary>
		/// Uses the same peer lookup as n_GetBarWidth. The double arrives already unmarshalled and
		/// is assigned through the setter, which may be overridden.
		/// </summary>
		static void n_SetBarWidth_D (IntPtr jnienv, IntPtr native__this, double barWidth)
		{
			global::DevExpress.Android.Charts.BarSeriesBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BarWidth = barWidth;
		}

		/// <summary>
		/// The JNI signature ()D returns a double, and (D)V takes one double and returns nothing.
		/// </summary>
		public virtual unsafe double BarWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesBase']/method[@name='getBarWidth' and count(parameter)=0]"
			[Register ("getBarWidth", "()D", "GetGetBarWidthHandler")]
			get {
				// The method name plus JNI signature is the key _members uses to resolve the Java
				// method ID and keep it for later calls.
				const string __id = "getBarWidth.()D";
		try {
			// The call is virtual when this object's runtime type is the one _members was built
			// for, and non-virtual on this Java class otherwise. This way a managed override that
			// calls base.BarWidth reaches the Java implementation instead of looping back into
			// itself.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		} finally {
		}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesBase']/method[@name='setBarWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setBarWidth", "(D)V", "GetSetBarWidth_DHandler")]
			set {
				const string __id = "setBarWidth.(D)V";
				// Reserves one argument slot on the stack, so the call needs no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
			}
		}

#pragma warning disable 0169
		static Delegate cb_isColorEach;
#pragma warning restore 0169

		/// <summary>
		/// Follows the BarWidth handler pattern, with the JNI boolean type Z in place of D.
		/// </summary>
		static Delegate GetIsColorEachHandler ()
		{
			if (cb_isColorEach == null)
				cb_isColorEach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsColorEach);
			return cb_isColorEach;
		}

		/// <summary>
		/// The Java boolean is returned as a managed bool through the possibly overridden ColorEach
		/// getter.
		/// </summary>
		static bool n_IsColorEach (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BarSeriesBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ColorEach;
		}

#pragma warning disable 0169
		static Delegate cb_setColorEach_Z;
#pragma warning restore 0169

		static Delegate GetSetColorEach_ZHandler ()
		{
			if (cb_setColorEach_Z == null)
				cb_setColorEach_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetColorEach_Z);
			return cb_setColorEach_Z;
		}

		static void n_SetColorEach_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Charts.BarSeriesBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ColorEach = value;
		}

		public virtual unsafe bool ColorEach {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesBase']/method[@name='isColorEach' and count(parameter)=0]"
			[Register ("isColorEach", "()Z", "GetIsColorEachHandler")]
			get {
				const string __id = "isColorEach.()Z";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesBase']/method[@name='setColorEach' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setColorEach", "(Z)V", "GetSetColorEach_ZHandler")]
			set {
				const string __id = "setColorEach.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getLegendItemsBehavior;
#pragma warning restore 0169

		static Delegate GetGetLegendItemsBehaviorHandler ()
		{
			if (cb_getLegendItemsBehavior == null)
				cb_getLegendItemsBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegendItemsBehavior);
			return cb_getLegendItemsBehavior;
		}

		/// <summary>
		/// The returned object is handed to Java as a new local reference, and a null result
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetLegendItemsBehavior (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BarSeriesBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LegendItemsBehavior);
		}

#pragma warning disable 0169
		static Delegate cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_;
#pragma warning restore 0169

		static Delegate GetSetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_Handler ()
		{
			if (cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ == null)
				cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_);
			return cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_;
		}

		static void n_SetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendItemsBehavior)
		{
			global::DevExpress.Android.Charts.BarSeriesBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java keeps ownership of the incoming handle (DoNotTransfer). A Java null becomes a
			// managed null and is still assigned, despite the ! operator.
			global::DevExpress.Android.Charts.LegendItemsBehavior? legendItemsBehavior = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (native_legendItemsBehavior, JniHandleOwnership.DoNotTransfer);
			__this.LegendItemsBehavior = legendItemsBehavior!;
		}

		public virtual unsafe global::DevExpress.Android.Charts.LegendItemsBehavior LegendItemsBehavior {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesBase']/method[@name='getLegendItemsBehavior' and count(parameter)=0]"
			[Register ("getLegendItemsBehavior", "()Lcom/devexpress/dxcharts/LegendItemsBehavior;", "GetGetLegendItemsBehaviorHandler")]
			get {
				const string __id = "getLegendItemsBehavior.()Lcom/devexpress/dxcharts/LegendItemsBehavior;";
		try {
			// An object-returning call yields a local reference. GetObject with TransferLocalRef
			// takes it over and returns the matching managed wrapper, so the reference is not left
			// dangling.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesBase']/method[@name='setLegendItemsBehavior' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.LegendItemsBehavior']]"
			[Register ("setLegendItemsBehavior", "(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V", "GetSetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_Handler")]
			set {
				const string __id = "setLegendItemsBehavior.(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed wrapper reachable until the Java call returns, so its handle
			// cannot be released by finalization while Java is still using it.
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
		/// Same object-return path as n_GetLegendItemsBehavior, carrying a BarSeriesStyle.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BarSeriesBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

#pragma warning disable 0169
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_BarSeriesStyle_;
#pragma warning restore 0169

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_BarSeriesStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_BarSeriesStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_BarSeriesStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_BarSeriesStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_BarSeriesStyle_;
		}

		static void n_SetStyle_Lcom_devexpress_dxcharts_BarSeriesStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.BarSeriesBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.BarSeriesStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style!;
		}

		/// <summary>
		/// Follows the LegendItemsBehavior pattern for BarSeriesStyle values; here the setter reads
		/// value.Handle directly, without a cast.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.BarSeriesStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesBase']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/BarSeriesStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/BarSeriesStyle;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesBase']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.BarSeriesStyle']]"
			[Register ("setStyle", "(Lcom/devexpress/dxcharts/BarSeriesStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_BarSeriesStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/BarSeriesStyle;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (value);
		}
			}
		}

		/// <summary>
		/// Built from the Java class name and this managed type. Every property, constructor and
		/// threshold member above reads through it, and ThresholdType reports the managed type
		/// given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BarSeriesBase", typeof (BarSeriesBase));
	}
}
