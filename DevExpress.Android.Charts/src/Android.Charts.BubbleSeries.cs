/*
 * Exposes a Java bubble-series chart object to .NET code. Each public property or method packs its
 * arguments into JNI values and calls the Java method of the same name through the shared
 * `_members` lookup, keyed by a "name.signature" string. The static `n_*` methods run the other
 * way. Java calls them through delegates that the `Get*Handler` methods create lazily. Each one
 * finds the managed peer and calls the matching virtual member, so managed overrides take effect.
 * Object values cross the boundary as JNI handles, and ownership is stated on every conversion.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace DevExpress.Android.Charts {
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to an existing Java class, so no new Java wrapper
	/// class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/BubbleSeries", DoNotGenerateAcw=true)]
	public class BubbleSeries : global::DevExpress.Android.Charts.Series {
		/// <summary>
		/// Holds one peer-member table per class and caches method and constructor lookups. Every
		/// call below resolves its Java target through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BubbleSeries", typeof (BubbleSeries));

		/// <summary>
		/// Gives other binding code the JNI handle of the Java class, taken from the same peer type
		/// that `_members` wraps.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// <summary>
		/// Wraps an existing Java object. The `transfer` argument decides whether the wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected BubbleSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/constructor[@name='BubbleSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BubbleSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor: no parameters, returns void.
			const string __id = "()V";

			// A handle that is already set means the Java side created this object first and the
			// peer is bound already. Creating a second Java instance here would orphan that one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() so that a managed subclass gets its own Java class allocated
				// rather than this base class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor against `this`. TransferLocalRef makes the wrapper own the
				// reference that StartCreateInstance returned.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Each `cb_*` field caches one delegate so that every Java-to-managed callback is wrapped
		/// only once. The matching `Get*Handler` method fills it on first request and returns the
		/// same instance afterwards.
		/// </summary>
		static Delegate cb_isColorEach;
		[Obsolete]
		static Delegate GetIsColorEachHandler ()

		{
			if (cb_isColorEach == null)
				cb_isColorEach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z)n_IsColorEach);
			return cb_isColorEach;
		}

		[Obsolete]
		static bool n_IsColorEach (IntPtr jnienv, IntPtr native__this)

		{
			// DoNotTransfer is used because Java still owns `native__this`. The call only looks
			// up, or creates, the managed peer for it.
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed subclass override answers the Java call.
			return __this.ColorEach;
		}

		static Delegate cb_setColorEach_Z;
		[Obsolete]
		static Delegate GetSetColorEach_ZHandler ()

		{
			if (cb_setColorEach_Z == null)
				cb_setColorEach_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V)n_SetColorEach_Z);
			return cb_setColorEach_Z;
		}

		[Obsolete]
		static void n_SetColorEach_Z (IntPtr jnienv, IntPtr native__this, bool value)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter means a managed override sees values that Java
			// sets.
			__this.ColorEach = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='isColorEach' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='setColorEach' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Obsolete ("deprecated")]
		public virtual unsafe bool ColorEach {
			// The third argument names the handler getter that connects `isColorEach` to
			// `n_IsColorEach` when a managed subclass overrides this property.
			[Register ("isColorEach", "()Z", "GetIsColorEachHandler")]
			get {
				// The id pairs the Java method name with its signature. "()Z" means no arguments
				// and a boolean result.
				const string __id = "isColorEach.()Z";
				try {
					// The call is dispatched virtually on the Java side, so an override in a Java
					// subclass runs.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setColorEach", "(Z)V", "GetSetColorEach_ZHandler")]
			set {
				const string __id = "setColorEach.(Z)V";
				try {
					// One stack slot per Java parameter. The buffer lives only for this call, so
					// nothing needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLabel;
		static Delegate GetGetLabelHandler ()

		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java receives as the method result. It is not the
			// handle held by the managed wrapper.
			return JNIEnv.ToLocalJniHandle (__this.Label);
		}

		static Delegate cb_setLabel_Lcom_devexpress_dxcharts_BubbleSeriesLabel_;
		static Delegate GetSetLabel_Lcom_devexpress_dxcharts_BubbleSeriesLabel_Handler ()

		{
			if (cb_setLabel_Lcom_devexpress_dxcharts_BubbleSeriesLabel_ == null)
				cb_setLabel_Lcom_devexpress_dxcharts_BubbleSeriesLabel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetLabel_Lcom_devexpress_dxcharts_BubbleSeriesLabel_);
			return cb_setLabel_Lcom_devexpress_dxcharts_BubbleSeriesLabel_;
		}

		static void n_SetLabel_Lcom_devexpress_dxcharts_BubbleSeriesLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesLabel)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The label argument is wrapped without taking ownership, since the reference belongs
			// to the Java caller.
			global::DevExpress.Android.Charts.BubbleSeriesLabel seriesLabel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesLabel> (native_seriesLabel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Label = seriesLabel;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='getLabel' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.BubbleSeriesLabel']]"
		public virtual unsafe global::DevExpress.Android.Charts.BubbleSeriesLabel Label {
			[Register ("getLabel", "()Lcom/devexpress/dxcharts/BubbleSeriesLabel;", "GetGetLabelHandler")]
			get {
				const string __id = "getLabel.()Lcom/devexpress/dxcharts/BubbleSeriesLabel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then releases it. Keeping a raw handle from `__rm` beyond this line would
					// outlive that reference.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setLabel", "(Lcom/devexpress/dxcharts/BubbleSeriesLabel;)V", "GetSetLabel_Lcom_devexpress_dxcharts_BubbleSeriesLabel_Handler")]
			set {
				const string __id = "setLabel.(Lcom/devexpress/dxcharts/BubbleSeriesLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent to Java as a zero handle. Any other value supplies the handle
					// of its Java peer.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Otherwise
					// it could be finalized mid-call and its handle released while Java is still
					// using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getLegendItemsBehavior;
		static Delegate GetGetLegendItemsBehaviorHandler ()

		{
			if (cb_getLegendItemsBehavior == null)
				cb_getLegendItemsBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetLegendItemsBehavior);
			return cb_getLegendItemsBehavior;
		}

		static IntPtr n_GetLegendItemsBehavior (IntPtr jnienv, IntPtr native__this)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Unlike `Label`, this hands Java a fresh local reference to whatever
			// `LegendItemsBehavior` returns, including an override's value.
			return JNIEnv.ToLocalJniHandle (__this.LegendItemsBehavior);
		}

		static Delegate cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_;
		static Delegate GetSetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_Handler ()

		{
			if (cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ == null)
				cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_);
			return cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_;
		}

		static void n_SetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendItemsBehavior)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The behavior object is looked up as its managed binding type before being assigned
			// through the virtual setter.
			global::DevExpress.Android.Charts.LegendItemsBehavior legendItemsBehavior = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (native_legendItemsBehavior, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LegendItemsBehavior = legendItemsBehavior;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='getLegendItemsBehavior' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='setLegendItemsBehavior' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.LegendItemsBehavior']]"
		public virtual unsafe global::DevExpress.Android.Charts.LegendItemsBehavior LegendItemsBehavior {
			[Register ("getLegendItemsBehavior", "()Lcom/devexpress/dxcharts/LegendItemsBehavior;", "GetGetLegendItemsBehaviorHandler")]
			get {
				const string __id = "getLegendItemsBehavior.()Lcom/devexpress/dxcharts/LegendItemsBehavior;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned Java object is wrapped as `LegendItemsBehavior` and the wrapper
					// takes ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setLegendItemsBehavior", "(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V", "GetSetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_Handler")]
			set {
				const string __id = "setLegendItemsBehavior.(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The value stays alive until after `setLegendItemsBehavior` has run, for the
					// same reason as in the `Label` setter.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getMaxSize;
		static Delegate GetGetMaxSizeHandler ()

		{
			if (cb_getMaxSize == null)
				cb_getMaxSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D)n_GetMaxSize);
			return cb_getMaxSize;
		}

		static double n_GetMaxSize (IntPtr jnienv, IntPtr native__this)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Doubles cross JNI as plain values, so no handle conversion is needed in either
			// direction.
			return __this.MaxSize;
		}

		static Delegate cb_setMaxSize_D;
		static Delegate GetSetMaxSize_DHandler ()

		{
			if (cb_setMaxSize_D == null)
				cb_setMaxSize_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V)n_SetMaxSize_D);
			return cb_setMaxSize_D;
		}

		static void n_SetMaxSize_D (IntPtr jnienv, IntPtr native__this, double value)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MaxSize = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='getMaxSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='setMaxSize' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double MaxSize {
			[Register ("getMaxSize", "()D", "GetGetMaxSizeHandler")]
			get {
				// For example, "getMaxSize.()D" selects `getMaxSize`, which takes no arguments and
				// returns a double.
				const string __id = "getMaxSize.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMaxSize", "(D)V", "GetSetMaxSize_DHandler")]
			set {
				const string __id = "setMaxSize.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed unchanged. Nothing on the managed side checks its range
					// or compares it with `MinSize`, so any rules on it are enforced, if at all,
					// by the Java method.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMinSize;
		static Delegate GetGetMinSizeHandler ()

		{
			if (cb_getMinSize == null)
				cb_getMinSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D)n_GetMinSize);
			return cb_getMinSize;
		}

		static double n_GetMinSize (IntPtr jnienv, IntPtr native__this)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same pattern as `n_GetMaxSize`: the primitive result goes back to Java directly.
			return __this.MinSize;
		}

		static Delegate cb_setMinSize_D;
		static Delegate GetSetMinSize_DHandler ()

		{
			if (cb_setMinSize_D == null)
				cb_setMinSize_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V)n_SetMinSize_D);
			return cb_setMinSize_D;
		}

		static void n_SetMinSize_D (IntPtr jnienv, IntPtr native__this, double value)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MinSize = value;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='getMinSize' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='setMinSize' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double MinSize {
			[Register ("getMinSize", "()D", "GetGetMinSizeHandler")]
			get {
				const string __id = "getMinSize.()D";
				try {
					// Mirrors the `MaxSize` getter, with the signature "()D".
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMinSize", "(D)V", "GetSetMinSize_DHandler")]
			set {
				const string __id = "setMinSize.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Like `MaxSize`, any double, including one larger than `MaxSize`, is
					// forwarded without a managed check.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPointColorizer;
		static Delegate GetGetPointColorizerHandler ()

		{
			if (cb_getPointColorizer == null)
				cb_getPointColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPointColorizer);
			return cb_getPointColorizer;
		}

		static IntPtr n_GetPointColorizer (IntPtr jnienv, IntPtr native__this)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The colorizer is returned through its interface type. ToLocalJniHandle still
			// produces a fresh local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.PointColorizer);
		}

		static Delegate cb_setPointColorizer_Lcom_devexpress_dxcharts_WeightedPointColorizer_;
		static Delegate GetSetPointColorizer_Lcom_devexpress_dxcharts_WeightedPointColorizer_Handler ()

		{
			if (cb_setPointColorizer_Lcom_devexpress_dxcharts_WeightedPointColorizer_ == null)
				cb_setPointColorizer_Lcom_devexpress_dxcharts_WeightedPointColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetPointColorizer_Lcom_devexpress_dxcharts_WeightedPointColorizer_);
			return cb_setPointColorizer_Lcom_devexpress_dxcharts_WeightedPointColorizer_;
		}

		static void n_SetPointColorizer_Lcom_devexpress_dxcharts_WeightedPointColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java argument is surfaced through the `IWeightedPointColorizer` interface, which
			// stands for the Java type `WeightedPointColorizer` named in the signature.
			global::DevExpress.Android.Charts.IWeightedPointColorizer colorizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedPointColorizer> (native_colorizer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PointColorizer = colorizer;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='getPointColorizer' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='setPointColorizer' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.WeightedPointColorizer']]"
		public virtual unsafe global::DevExpress.Android.Charts.IWeightedPointColorizer PointColorizer {
			[Register ("getPointColorizer", "()Lcom/devexpress/dxcharts/WeightedPointColorizer;", "GetGetPointColorizerHandler")]
			get {
				const string __id = "getPointColorizer.()Lcom/devexpress/dxcharts/WeightedPointColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject with an interface type parameter yields a managed object that
					// implements `IWeightedPointColorizer` for the returned Java reference.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedPointColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPointColorizer", "(Lcom/devexpress/dxcharts/WeightedPointColorizer;)V", "GetSetPointColorizer_Lcom_devexpress_dxcharts_WeightedPointColorizer_Handler")]
			set {
				const string __id = "setPointColorizer.(Lcom/devexpress/dxcharts/WeightedPointColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object requires a non-null colorizer to derive from
					// it. An implementation that does not derive from it fails here with
					// InvalidCastException before Java is called.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getStyle;
		static Delegate GetGetStyleHandler ()

		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the style, following the same handle rule as the
			// other object-valued callbacks.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_BubbleSeriesStyle_;
		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_BubbleSeriesStyle_Handler ()

		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_BubbleSeriesStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_BubbleSeriesStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetStyle_Lcom_devexpress_dxcharts_BubbleSeriesStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_BubbleSeriesStyle_;
		}

		static void n_SetStyle_Lcom_devexpress_dxcharts_BubbleSeriesStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.BubbleSeriesStyle style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesStyle> (native_style, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='getStyle' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.BubbleSeriesStyle']]"
		public virtual unsafe global::DevExpress.Android.Charts.BubbleSeriesStyle Style {
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/BubbleSeriesStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/BubbleSeriesStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The style wrapper takes ownership of the returned local reference, as in the
					// other object getters.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setStyle", "(Lcom/devexpress/dxcharts/BubbleSeriesStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_BubbleSeriesStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/BubbleSeriesStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the style wrapper alive across the `setStyle` call so that its handle
					// stays valid.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_resetMinMaxSizes;
		static Delegate GetResetMinMaxSizesHandler ()

		{
			if (cb_resetMinMaxSizes == null)
				cb_resetMinMaxSizes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V)n_ResetMinMaxSizes);
			return cb_resetMinMaxSizes;
		}

		static void n_ResetMinMaxSizes (IntPtr jnienv, IntPtr native__this)

		{
			global::DevExpress.Android.Charts.BubbleSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override of `ResetMinMaxSizes` runs when Java
			// invokes it.
			__this.ResetMinMaxSizes ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeries']/method[@name='resetMinMaxSizes' and count(parameter)=0]"
		[Register ("resetMinMaxSizes", "()V", "GetResetMinMaxSizesHandler")]
		public virtual unsafe void ResetMinMaxSizes ()
		{
			// "()V" means no arguments and no return value. Whatever the reset does happens on the
			// Java side.
			const string __id = "resetMinMaxSizes.()V";
			try {
				// The argument pointer is null because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		#pragma warning restore 0169
	}
}
