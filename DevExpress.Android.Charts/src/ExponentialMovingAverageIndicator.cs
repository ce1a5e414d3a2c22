/*
 * Exposes a Java chart indicator to managed code as a CalculatedSeries subclass with three
 * properties, PointsCount, Style and ValueLevel. Each property is forwarded to a Java getter or
 * setter through the static _members table: getters invoke the Java method by name and signature
 * and wrap any returned reference, and setters pack the value into a stack argument slot. Java
 * calls back through static n_ callbacks, whose delegates the Get...Handler methods build on first
 * use. Each callback finds the managed peer and reads or writes the same property, so a managed
 * override also answers Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[Register ("com/devexpress/dxcharts/ExponentialMovingAverageIndicator", DoNotGenerateAcw = true)]
	public class ExponentialMovingAverageIndicator : DevExpress.Android.Charts.CalculatedSeries {
		/// <summary>
		/// Handle of the Java class, taken from _members, the same table every accessor here uses
		/// to look up its Java method.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read _members, so the Java class handle and the
		/// managed type they report always describe the same binding.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// JNI reference or leaves it with its current owner.
		/// </summary>
		protected ExponentialMovingAverageIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ExponentialMovingAverageIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and is activating its
			// managed peer; returning here keeps a second Java instance from being made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				Java.Interop.JniObjectReference o;
				// StartCreateInstance is given the runtime type, which may be a managed subclass,
				// and returns the new Java reference; SetHandle binds it before
				// FinishCreateInstance, which receives this peer and completes construction with
				// the same ()V signature.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef lets the peer take over the local reference, so it does not
				// outlive this call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getPointsCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the PointsCount getter; builds the
		/// delegate around n_GetPointsCount on the first request and returns the cached one
		/// afterwards, and the static field keeps it reachable while Java may call it.
		/// </summary>
		static Delegate GetGetPointsCountHandler ()
		{
			if (cb_getPointsCount == null)
				cb_getPointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointsCount);
			return cb_getPointsCount;
		}

		static int n_GetPointsCount (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the JNI caller, so DoNotTransfer looks up the peer without
			// taking or freeing that reference; the managed PointsCount read next means a managed
			// override decides what Java receives.
			DevExpress.Android.Charts.ExponentialMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ExponentialMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PointsCount;
		}
#pragma warning restore 0169

		static Delegate cb_setPointsCount_I;
#pragma warning disable 0169
		static Delegate GetSetPointsCount_IHandler ()
		{
			if (cb_setPointsCount_I == null)
				cb_setPointsCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPointsCount_I);
			return cb_setPointsCount_I;
		}

		static void n_SetPointsCount_I (IntPtr jnienv, IntPtr native__this, int pointsCount)
		{
			DevExpress.Android.Charts.ExponentialMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ExponentialMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int arrives by value and is assigned directly, with no conversion or range
			// check.
			__this.PointsCount = pointsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter calls getPointsCount virtually, so any Java override runs and its int comes
		/// back unchanged; the setter passes value as is, with no check on zero or negative counts
		/// at this layer.
		/// </summary>
		public virtual unsafe int PointsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ExponentialMovingAverageIndicator']/method[@name='getPointsCount' and count(parameter)=0]"
			[Register ("getPointsCount", "()I", "GetGetPointsCountHandler")]
			get {
				try {
					 var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPointsCount.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ExponentialMovingAverageIndicator']/method[@name='setPointsCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
			set {
				try {
					// One stack slot matches the single int in the (I)V signature and lasts only
					// for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPointsCount.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ExponentialMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ExponentialMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the Java caller a new local reference, which JNI releases
			// when the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		}

		static void n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			DevExpress.Android.Charts.ExponentialMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ExponentialMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_style yields a null wrapper from GetObject, so Java can clear the
			// style through this path; DoNotTransfer leaves the reference with the caller.
			DevExpress.Android.Charts.LineIndicatorStyle? style = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter takes over the local reference Java returns and wraps it, giving null for a
		/// null result; the setter sends a zero handle for null, so setStyle receives null.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle? Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ExponentialMovingAverageIndicator']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
			get {
				try {
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;", this, null);
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ExponentialMovingAverageIndicator']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.LineIndicatorStyle']]"
			[Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", this, __args);
				} finally {
					// Keeps value reachable until setStyle returns; otherwise its wrapper could be
					// collected and its Java reference released while Java still uses the handle
					// taken above.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getValueLevel;
#pragma warning disable 0169
		static Delegate GetGetValueLevelHandler ()
		{
			if (cb_getValueLevel == null)
				cb_getValueLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueLevel);
			return cb_getValueLevel;
		}

		static IntPtr n_GetValueLevel (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ExponentialMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ExponentialMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with Style, the managed ValueLevel goes back as a new local reference, so a
			// managed override decides what Java gets.
			return JNIEnv.ToLocalJniHandle (__this.ValueLevel);
		}
#pragma warning restore 0169

		static Delegate cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
#pragma warning disable 0169
		static Delegate GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler ()
		{
			if (cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ == null)
				cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_);
			return cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
		}

		static void n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueLevel)
		{
			DevExpress.Android.Charts.ExponentialMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ExponentialMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			DevExpress.Android.Charts.ValueLevel? valueLevel = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ValueLevel> (native_valueLevel, JniHandleOwnership.DoNotTransfer);
			__this.ValueLevel = valueLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as Style: the getter owns and wraps the returned reference, and the
		/// setter maps null to a zero handle and keeps value alive until the call returns.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.ValueLevel? ValueLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ExponentialMovingAverageIndicator']/method[@name='getValueLevel' and count(parameter)=0]"
			[Register ("getValueLevel", "()Lcom/devexpress/dxcharts/ValueLevel;", "GetGetValueLevelHandler")]
			get {
				try {
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueLevel.()Lcom/devexpress/dxcharts/ValueLevel;", this, null);
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ValueLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ExponentialMovingAverageIndicator']/method[@name='setValueLevel' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.ValueLevel']]"
			[Register ("setValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Shared member table that binds the Java class name to this managed type and resolves
		/// each method by the name.signature key the accessors pass, caching the result.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ExponentialMovingAverageIndicator", typeof (ExponentialMovingAverageIndicator));

	}
}
