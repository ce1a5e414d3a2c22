/*
 * Exposes a Java point-series object to .NET through JNI, with a deprecated per-point colour flag,
 * a marker label, a legend-items behavior, a point colorizer and a point-series style. Every
 * property accessor resolves the Java method by name and JNI signature through the static _members
 * table and invokes it on the Java object behind this wrapper. Reference results are wrapped with
 * ownership of the returned local reference, and reference arguments become IntPtr.Zero when null.
 * The boolean ColorEach property passes its value directly with no wrapping. The static n_
 * callbacks let Java calls reach the managed properties, so a managed subclass override answers
 * them. Their delegates are built lazily by the connector methods named in the Register attributes
 * and cached in static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.Charts {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/PointSeries", DoNotGenerateAcw=true)]
	public partial class PointSeries : global::DevExpress.Android.Charts.Series {
		/// <summary>
		/// JNI handle of the Java class this wrapper binds to, taken from the shared _members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return DevExpress.Android.Charts.PointSeries._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// isColorEach
		/// </java-name>
		[System.Obsolete ("deprecated")]
		public virtual unsafe bool ColorEach {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/method[@name='isColorEach' and count(parameter)=0]"
			[Register ("isColorEach", "()Z", "GetIsColorEachHandler")]
			get {
				// JNI signature "()Z": no parameters, returns a primitive boolean.
				const string __id = "isColorEach.()Z";
				try {
					// A primitive boolean comes back by value, so there is no handle to wrap or
					// release.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/method[@name='setColorEach' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setColorEach", "(Z)V", "GetSetColorEach_ZHandler")]
			set {
				// Signature "(Z)V": one primitive boolean argument, returning void.
				const string __id = "setColorEach.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into the argument slot by value; nothing needs keeping alive
					// afterwards, so the finally block is empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getLabel
		/// </java-name>
		public virtual unsafe global::DevExpress.Android.Charts.MarkerSeriesLabel Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/method[@name='getLabel' and count(parameter)=0]"
			[Register ("getLabel", "()Lcom/devexpress/dxcharts/MarkerSeriesLabel;", "GetGetLabelHandler")]
			get {
				// Getter returning a MarkerSeriesLabel object.
				const string __id = "getLabel.()Lcom/devexpress/dxcharts/MarkerSeriesLabel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference; a Java null gives a null
					// label.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerSeriesLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.MarkerSeriesLabel']]"
			[Register ("setLabel", "(Lcom/devexpress/dxcharts/MarkerSeriesLabel;)V", "GetSetLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_Handler")]
			set {
				// Setter taking one MarkerSeriesLabel; null clears the label on the Java side.
				const string __id = "setLabel.(Lcom/devexpress/dxcharts/MarkerSeriesLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// MarkerSeriesLabel is a class type, so Handle is read directly; a null label
					// becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the label wrapper alive until Java has returned from setLabel, so its
					// handle is not released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// getLegendItemsBehavior
		/// </java-name>
		public virtual unsafe global::DevExpress.Android.Charts.LegendItemsBehavior LegendItemsBehavior {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/method[@name='getLegendItemsBehavior' and count(parameter)=0]"
			[Register ("getLegendItemsBehavior", "()Lcom/devexpress/dxcharts/LegendItemsBehavior;", "GetGetLegendItemsBehaviorHandler")]
			get {
				// Getter returning the Java LegendItemsBehavior object.
				const string __id = "getLegendItemsBehavior.()Lcom/devexpress/dxcharts/LegendItemsBehavior;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as LegendItemsBehavior and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/method[@name='setLegendItemsBehavior' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.LegendItemsBehavior']]"
			[Register ("setLegendItemsBehavior", "(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V", "GetSetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_Handler")]
			set {
				// Setter for one LegendItemsBehavior argument; null is passed on as a Java null.
				const string __id = "setLegendItemsBehavior.(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Casts to Java.Lang.Object to read Handle, so a non-null value must be a
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the argument until the Java call has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// getPointColorizer
		/// </java-name>
		public virtual unsafe global::DevExpress.Android.Charts.IPointColorizer PointColorizer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/method[@name='getPointColorizer' and count(parameter)=0]"
			[Register ("getPointColorizer", "()Lcom/devexpress/dxcharts/PointColorizer;", "GetGetPointColorizerHandler")]
			get {
				// The JNI signature names the Java PointColorizer type, while the managed property
				// is the interface IPointColorizer.
				const string __id = "getPointColorizer.()Lcom/devexpress/dxcharts/PointColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as IPointColorizer, taking ownership of it;
					// null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/method[@name='setPointColorizer' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.PointColorizer']]"
			[Register ("setPointColorizer", "(Lcom/devexpress/dxcharts/PointColorizer;)V", "GetSetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_Handler")]
			set {
				// Setter for one PointColorizer argument.
				const string __id = "setPointColorizer.(Lcom/devexpress/dxcharts/PointColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IPointColorizer is an interface, so the value is cast to Java.Lang.Object to
					// reach its handle; a non-null value that is not a Java.Lang.Object throws
					// InvalidCastException here, before any Java call is made.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the colorizer wrapper alive until after the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// getStyle
		/// </java-name>
		public virtual unsafe global::DevExpress.Android.Charts.PointSeriesStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/PointSeriesStyle;", "GetGetStyleHandler")]
			get {
				// Getter returning the PointSeriesStyle object that holds this series' style
				// settings.
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/PointSeriesStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference as a PointSeriesStyle
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeriesStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.PointSeriesStyle']]"
			[Register ("setStyle", "(Lcom/devexpress/dxcharts/PointSeriesStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_PointSeriesStyle_Handler")]
			set {
				// Setter for one PointSeriesStyle argument.
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/PointSeriesStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The style is a class type, so its Handle is used directly; null becomes a
					// Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isColorEach, created on first use.
		/// </summary>
		static Delegate cb_isColorEach;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete like the ColorEach property it serves.
		/// </summary>
		[Obsolete]
		static Delegate GetIsColorEachHandler ()
		{
			// Builds the delegate only on the first request; later requests return the cached one.
			if (cb_isColorEach == null)
				cb_isColorEach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsColorEach);
			return cb_isColorEach;
		}

		/// <summary>
		/// Entry point for Java calling isColorEach; the managed bool is returned as is, so no
		/// reference conversion is needed.
		/// </summary>
		[Obsolete]
		static bool n_IsColorEach (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller keeps ownership of native__this.
			global::DevExpress.Android.Charts.PointSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColorEach;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setColorEach.
		/// </summary>
		static Delegate cb_setColorEach_Z;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetSetColorEach_ZHandler ()
		{
			if (cb_setColorEach_Z == null)
				cb_setColorEach_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetColorEach_Z);
			return cb_setColorEach_Z;
		}

		/// <summary>
		/// The boolean argument arrives as a plain bool, unlike the reference callbacks, which
		/// receive a handle to wrap.
		/// </summary>
		[Obsolete]
		static void n_SetColorEach_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Charts.PointSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColorEach = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getLabel callback.
		/// </summary>
		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Forwards a Java getLabel call to the managed Label property.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PointSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference it owns, or null when there is no label.
			return JNIEnv.ToLocalJniHandle (__this.Label);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLabel callback.
		/// </summary>
		static Delegate cb_setLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_;
#pragma warning disable 0169
		static Delegate GetSetLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_Handler ()
		{
			if (cb_setLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_ == null)
				cb_setLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_);
			return cb_setLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_;
		}

		/// <summary>
		/// Entry point for Java calling setLabel; native_seriesLabel is the label reference,
		/// possibly null.
		/// </summary>
		static void n_SetLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesLabel)
		{
			global::DevExpress.Android.Charts.PointSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller-owned label reference without taking ownership.
			global::DevExpress.Android.Charts.MarkerSeriesLabel seriesLabel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerSeriesLabel> (native_seriesLabel, JniHandleOwnership.DoNotTransfer);
			__this.Label = seriesLabel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getLegendItemsBehavior callback.
		/// </summary>
		static Delegate cb_getLegendItemsBehavior;
#pragma warning disable 0169
		static Delegate GetGetLegendItemsBehaviorHandler ()
		{
			if (cb_getLegendItemsBehavior == null)
				cb_getLegendItemsBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegendItemsBehavior);
			return cb_getLegendItemsBehavior;
		}

		/// <summary>
		/// Forwards a Java getLegendItemsBehavior call to the managed property and returns a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetLegendItemsBehavior (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PointSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LegendItemsBehavior);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLegendItemsBehavior callback.
		/// </summary>
		static Delegate cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_;
#pragma warning disable 0169
		static Delegate GetSetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_Handler ()
		{
			if (cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ == null)
				cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_);
			return cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_;
		}

		/// <summary>
		/// Wraps the incoming behavior without taking ownership and assigns it through the managed
		/// setter.
		/// </summary>
		static void n_SetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendItemsBehavior)
		{
			global::DevExpress.Android.Charts.PointSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.LegendItemsBehavior legendItemsBehavior = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (native_legendItemsBehavior, JniHandleOwnership.DoNotTransfer);
			__this.LegendItemsBehavior = legendItemsBehavior;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getPointColorizer callback.
		/// </summary>
		static Delegate cb_getPointColorizer;
#pragma warning disable 0169
		static Delegate GetGetPointColorizerHandler ()
		{
			if (cb_getPointColorizer == null)
				cb_getPointColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointColorizer);
			return cb_getPointColorizer;
		}

		/// <summary>
		/// Forwards a Java getPointColorizer call; the interface value is converted to a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetPointColorizer (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PointSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PointColorizer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setPointColorizer callback.
		/// </summary>
		static Delegate cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_;
#pragma warning disable 0169
		static Delegate GetSetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_Handler ()
		{
			if (cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ == null)
				cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_);
			return cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_;
		}

		/// <summary>
		/// Entry point for Java calling setPointColorizer with a colorizer reference.
		/// </summary>
		static void n_SetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
		{
			global::DevExpress.Android.Charts.PointSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the incoming reference as an IPointColorizer wrapper, leaving ownership
			// with the caller.
			global::DevExpress.Android.Charts.IPointColorizer colorizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointColorizer> (native_colorizer, JniHandleOwnership.DoNotTransfer);
			__this.PointColorizer = colorizer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getStyle callback.
		/// </summary>
		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Forwards a Java getStyle call to the managed Style property.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PointSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setStyle callback.
		/// </summary>
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_PointSeriesStyle_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_PointSeriesStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_PointSeriesStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_PointSeriesStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_PointSeriesStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_PointSeriesStyle_;
		}

		/// <summary>
		/// Wraps the incoming style reference and assigns it through the managed Style setter.
		/// </summary>
		static void n_SetStyle_Lcom_devexpress_dxcharts_PointSeriesStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.PointSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.PointSeriesStyle style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeriesStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to PointSeries; all accessors, class_ref and the constructor
		/// resolve Java members through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PointSeries", typeof (global::DevExpress.Android.Charts.PointSeries));
		/// <summary>
		/// Returns this class's own table, so binding code working with a PointSeries uses its Java
		/// class and not the Series base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of this exact type, which the base binding code compares against the
		/// runtime class to tell this type apart from subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for that comparison.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java point series from its handle; transfer decides whether the
		/// wrapper takes over that reference.
		/// </summary>
		protected PointSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeries']/constructor[@name='PointSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PointSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and is bound to this wrapper, so
			// no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the no-argument "()V" constructor for the runtime
				// type from GetType(), so subclasses get a matching Java instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper and takes ownership of the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction only after the handle is set, so the Java object and this
				// managed peer are already linked.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
