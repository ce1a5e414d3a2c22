/*
 * Exposes a Java line-series object to managed code: each property get or set is forwarded over
 * JNI to the Java method of the same name, found by name and signature through the shared member
 * table. Calls also run the other way. For each accessor, a static handler getter creates and
 * caches a delegate that wraps an n_ callback; the callback turns raw JNI handles back into
 * managed wrappers and calls the same virtual property, so a managed override is what Java
 * reaches. Object arguments cross as handles: setters pass the wrapper's Handle, or zero for null,
 * and keep the argument alive until the call returns, while getters take ownership of the returned
 * local reference. The public constructor creates a Java instance only when the base constructor
 * has not already attached one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/LineSeries", DoNotGenerateAcw=true)]
	public class LineSeries : DevExpress.Android.Charts.Series {
		/// <summary>
		/// Peer-member table bound to the Java class name. Every InstanceMethods call below looks
		/// up its method by the "name.signature" string it is given, so this class name and each
		/// __id string must match the Java class exactly, or the lookup fails when the call is
		/// made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/LineSeries", typeof (LineSeries));

		/// <summary>
		/// Each cb_ field caches one delegate for a Java-callable accessor. It stays null until its
		/// Get...Handler first runs, is assigned only there, and is reused on later calls.
		/// </summary>
		static Delegate cb_isColorEach;
		static Delegate cb_setColorEach_Z;
		static Delegate cb_getLabel;
		static Delegate cb_setLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_;
		static Delegate cb_getLegendItemsBehavior;
		static Delegate cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_;
		static Delegate cb_isMarkersVisible;
		static Delegate cb_setMarkersVisible_Z;
		static Delegate cb_getPointColorizer;
		static Delegate cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_;
		static Delegate cb_getSegmentColorizer;
		static Delegate cb_setSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_;
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_LineSeriesStyle_;
		/// <summary>
		/// Hides the base class's class_ref with new, so code in this class gets the JNI class
		/// handle for the Java line-series class rather than the base series class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table lets inherited invocation logic resolve methods
			// against the line-series Java class, not against Series.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class handle and the managed type on the next property both come from
			// _members, so they always describe this same class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the reference it is given. GetObject calls below use this path when they build a
		/// LineSeries wrapper for a handle.
		/// </summary>
		protected LineSeries (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/constructor[@name='LineSeries' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LineSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the base constructor or a subclass path has attached a
			// Java object; creating another here would leave an orphan Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed instead of typeof(LineSeries), so when the object is a
				// managed subclass the runtime can construct that subclass's Java peer type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance; the wrapper then holds its own reference and the local one
				// is not leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object; it must follow
				// SetHandle because it uses this as the target.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable CA1422 // This call site is reachable on: 'android' 24.0 and later.
		[global::System.Obsolete]
		static Delegate GetIsColorEachHandler ()
		{
			// Java does not call this getter directly: the name is listed in the Register
			// attribute on the ColorEach getter and is looked up when native methods are
			// registered. The delegate is built once and then returned from the cache.
			if (cb_isColorEach == null)
				cb_isColorEach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsColorEach);
			return cb_isColorEach;
		}

		[global::System.Obsolete]
		static bool n_IsColorEach (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is owned by the Java caller; the lookup finds the
			// existing wrapper for that Java object. The ! assumes Java always passes a live
			// receiver.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override answers Java; without an
			// override the base getter calls isColorEach back in Java.
			return __this.ColorEach;
		}

		[global::System.Obsolete]
		static Delegate GetSetColorEach_ZHandler ()
		{
			// Same lazy caching as the getter handler, but for the setter, whose delegate type
			// takes an extra boolean and returns void.
			if (cb_setColorEach_Z == null)
				cb_setColorEach_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetColorEach_Z);
			return cb_setColorEach_Z;
		}

		[global::System.Obsolete]
		static void n_SetColorEach_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property lets an override of the setter run before, or instead
			// of, the Java setColorEach call.
			__this.ColorEach = value;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='isColorEach' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		public virtual unsafe bool ColorEach {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='isColorEach' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isColorEach", "()Z", "GetIsColorEachHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()Z" means no
				// arguments and a boolean result.
				const string __id = "isColorEach.()Z";
				try {
					// A virtual invoke, so an override in a Java subclass of the Java object is
					// the one that runs.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='setColorEach' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setColorEach", "(Z)V", "GetSetColorEach_ZHandler")]
			set {
				const string __id = "setColorEach.(Z)V";
				try {
					// One argument slot on the stack; it is freed when the setter returns, and the
					// call needs no heap allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CA1422 // This call site is reachable on: 'android' 24.0 and later.
		static Delegate GetGetLabelHandler ()
		{
			// Handler for Java calls to getLabel; the delegate type takes two handles and returns
			// one handle.
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference that it owns; a null Label
			// becomes a zero handle, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.Label);
		}

		static Delegate GetSetLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_Handler ()
		{
			if (cb_setLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_ == null)
				cb_setLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_);
			return cb_setLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_;
		}

		static void n_SetLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesLabel)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The label handle belongs to the JNI caller, so it is wrapped without taking
			// ownership before the property is set.
			var seriesLabel = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MarkerSeriesLabel> (native_seriesLabel, JniHandleOwnership.DoNotTransfer)!;
			__this.Label = seriesLabel;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='getLabel' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.MarkerSeriesLabel Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='getLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabel", "()Lcom/devexpress/dxcharts/MarkerSeriesLabel;", "GetGetLabelHandler")]
			get {
				const string __id = "getLabel.()Lcom/devexpress/dxcharts/MarkerSeriesLabel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over the local reference returned by
					// getLabel. The ! marks the result as non-null, unlike the nullable colorizer
					// properties below.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerSeriesLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='setLabel' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.MarkerSeriesLabel']]"
			[global::Android.Runtime.Register ("setLabel", "(Lcom/devexpress/dxcharts/MarkerSeriesLabel;)V", "GetSetLabel_Lcom_devexpress_dxcharts_MarkerSeriesLabel_Handler")]
			set {
				const string __id = "setLabel.(Lcom/devexpress/dxcharts/MarkerSeriesLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null label is sent as a zero handle, which Java sees as null; any other
					// label is passed by its existing handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed argument reachable until the Java call has returned.
					// Without it, the wrapper could be collected during the call and its handle
					// released while Java still uses it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable CA1422 // This call site is reachable on: 'android' 24.0 and later.
		static Delegate GetGetLegendItemsBehaviorHandler ()
		{
			// Lazily builds the delegate that lets Java reach the managed LegendItemsBehavior
			// getter.
			if (cb_getLegendItemsBehavior == null)
				cb_getLegendItemsBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegendItemsBehavior);
			return cb_getLegendItemsBehavior;
		}

		static IntPtr n_GetLegendItemsBehavior (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with Label, the result is handed to Java as a new local reference, and null
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.LegendItemsBehavior);
		}

		static Delegate GetSetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_Handler ()
		{
			if (cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ == null)
				cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_);
			return cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_;
		}

		static void n_SetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendItemsBehavior)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The behavior handle from Java is wrapped without ownership, then assigned through
			// the virtual property.
			var legendItemsBehavior = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LegendItemsBehavior> (native_legendItemsBehavior, JniHandleOwnership.DoNotTransfer)!;
			__this.LegendItemsBehavior = legendItemsBehavior;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='getLegendItemsBehavior' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.LegendItemsBehavior LegendItemsBehavior {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='getLegendItemsBehavior' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLegendItemsBehavior", "()Lcom/devexpress/dxcharts/LegendItemsBehavior;", "GetGetLegendItemsBehaviorHandler")]
			get {
				const string __id = "getLegendItemsBehavior.()Lcom/devexpress/dxcharts/LegendItemsBehavior;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is taken over by the wrapper; the ! treats the
					// result as non-null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='setLegendItemsBehavior' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.LegendItemsBehavior']]"
			[global::Android.Runtime.Register ("setLegendItemsBehavior", "(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V", "GetSetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_Handler")]
			set {
				const string __id = "setLegendItemsBehavior.(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is reached as a Java.Lang.Object to read its Handle; null becomes
					// a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the behavior object alive until setLegendItemsBehavior has returned,
					// for the same reason as in the Label setter.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable CA1422 // This call site is reachable on: 'android' 24.0 and later.
		static Delegate GetIsMarkersVisibleHandler ()
		{
			// Handler for Java calls to isMarkersVisible; the delegate type takes two handles and
			// returns a boolean.
			if (cb_isMarkersVisible == null)
				cb_isMarkersVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMarkersVisible);
			return cb_isMarkersVisible;
		}

		static bool n_IsMarkersVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's query goes through the virtual property, so a managed override decides the
			// visibility Java sees.
			return __this.MarkersVisible;
		}

		static Delegate GetSetMarkersVisible_ZHandler ()
		{
			if (cb_setMarkersVisible_Z == null)
				cb_setMarkersVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMarkersVisible_Z);
			return cb_setMarkersVisible_Z;
		}

		/// <summary>
		/// The parameter is named showMarkers but carries the same boolean that Java passed to
		/// setMarkersVisible.
		/// </summary>
		static void n_SetMarkersVisible_Z (IntPtr jnienv, IntPtr native__this, bool showMarkers)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MarkersVisible = showMarkers;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='isMarkersVisible' and count(parameter)=0]"
		public virtual unsafe bool MarkersVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='isMarkersVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isMarkersVisible", "()Z", "GetIsMarkersVisibleHandler")]
			get {
				// "()Z": no arguments, boolean result, the same shape as isColorEach.
				const string __id = "isMarkersVisible.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='setMarkersVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setMarkersVisible", "(Z)V", "GetSetMarkersVisible_ZHandler")]
			set {
				const string __id = "setMarkersVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool is passed by value, so unlike the object setters there is no handle
					// to keep alive afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable CA1422 // This call site is reachable on: 'android' 24.0 and later.
		static Delegate GetGetPointColorizerHandler ()
		{
			// Handler for Java calls to getPointColorizer.
			if (cb_getPointColorizer == null)
				cb_getPointColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointColorizer);
			return cb_getPointColorizer;
		}

		static IntPtr n_GetPointColorizer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The colorizer may be null; it then goes back to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.PointColorizer);
		}

		static Delegate GetSetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_Handler ()
		{
			if (cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ == null)
				cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_);
			return cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_;
		}

		static void n_SetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's colorizer handle is wrapped as the managed colorizer interface type, without
			// taking ownership.
			var colorizer = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.IPointColorizer> (native_colorizer, JniHandleOwnership.DoNotTransfer)!;
			__this.PointColorizer = colorizer;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='getPointColorizer' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.IPointColorizer? PointColorizer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='getPointColorizer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPointColorizer", "()Lcom/devexpress/dxcharts/PointColorizer;", "GetGetPointColorizerHandler")]
			get {
				const string __id = "getPointColorizer.()Lcom/devexpress/dxcharts/PointColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// No ! here: the property is declared nullable, so a null from Java is
					// returned to the caller as null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='setPointColorizer' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.PointColorizer']]"
			[global::Android.Runtime.Register ("setPointColorizer", "(Lcom/devexpress/dxcharts/PointColorizer;)V", "GetSetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_Handler")]
			set {
				const string __id = "setPointColorizer.(Lcom/devexpress/dxcharts/PointColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A non-null value is cast to Java.Lang.Object to reach its Handle, so an
					// implementation that is not a Java.Lang.Object throws InvalidCastException here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Runs setPointColorizer virtually with either the colorizer's handle or a
					// zero handle.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the colorizer reachable until the Java call has returned.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable CA1422 // This call site is reachable on: 'android' 24.0 and later.
		static Delegate GetGetSegmentColorizerHandler ()
		{
			// Handler for Java calls to getSegmentColorizer; it follows the same pattern as the
			// point colorizer.
			if (cb_getSegmentColorizer == null)
				cb_getSegmentColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegmentColorizer);
			return cb_getSegmentColorizer;
		}

		static IntPtr n_GetSegmentColorizer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null segment colorizer is handed to Java as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.SegmentColorizer);
		}

		static Delegate GetSetSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_Handler ()
		{
			if (cb_setSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ == null)
				cb_setSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_);
			return cb_setSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_;
		}

		static void n_SetSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps Java's handle as the managed segment colorizer interface, without taking
			// ownership of the caller's reference.
			var colorizer = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISegmentColorizer> (native_colorizer, JniHandleOwnership.DoNotTransfer)!;
			__this.SegmentColorizer = colorizer;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='getSegmentColorizer' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.ISegmentColorizer? SegmentColorizer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='getSegmentColorizer' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSegmentColorizer", "()Lcom/devexpress/dxcharts/SegmentColorizer;", "GetGetSegmentColorizerHandler")]
			get {
				const string __id = "getSegmentColorizer.()Lcom/devexpress/dxcharts/SegmentColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Nullable property: a null result from Java passes through without the
					// non-null assertion used by Label and Style.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISegmentColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='setSegmentColorizer' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.SegmentColorizer']]"
			[global::Android.Runtime.Register ("setSegmentColorizer", "(Lcom/devexpress/dxcharts/SegmentColorizer;)V", "GetSetSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_Handler")]
			set {
				const string __id = "setSegmentColorizer.(Lcom/devexpress/dxcharts/SegmentColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in the point colorizer setter, a non-null value is cast to
					// Java.Lang.Object to read its Handle, so an implementation that is not a
					// Java.Lang.Object fails at this cast.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the segment colorizer alive until setSegmentColorizer has returned.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable CA1422 // This call site is reachable on: 'android' 24.0 and later.
		static Delegate GetGetStyleHandler ()
		{
			// Handler for Java calls to getStyle, cached after its first use like the others.
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The style goes back to Java as a new local reference; a null style becomes a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineSeriesStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_LineSeriesStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_LineSeriesStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LineSeriesStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_LineSeriesStyle_;
		}

		static void n_SetStyle_Lcom_devexpress_dxcharts_LineSeriesStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The style handle from Java is wrapped as a LineSeriesStyle without ownership, then
			// assigned through the virtual property.
			var style = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineSeriesStyle> (native_style, JniHandleOwnership.DoNotTransfer)!;
			__this.Style = style;
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='getStyle' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.LineSeriesStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='getStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/LineSeriesStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/LineSeriesStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes over the local reference returned by getStyle; the !
					// treats the style as non-null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineSeriesStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineSeries']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.LineSeriesStyle']]"
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/LineSeriesStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineSeriesStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/LineSeriesStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The style is passed by its own Handle, with no cast, because the property
					// type is a concrete wrapper class; null becomes a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the style object alive until the Java setStyle call has returned, so
					// its handle stays valid for the whole call.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
