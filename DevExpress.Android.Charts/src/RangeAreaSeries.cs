/*
 * Exposes a Java range-area chart series to managed code as a subclass of Series, forwarding every
 * property read and write across JNI to the Java getter or setter named in that member's Register
 * attribute. Outgoing calls go through the shared static _members table, which finds each Java
 * method by a "name.signature" string such as "isColorEach.()Z" and invokes it virtually on the
 * Java object. Incoming calls run the other way: for a managed subclass that overrides a property,
 * the runtime asks the Get...Handler named in the attribute for a delegate, and the n_ method it
 * wraps finds the managed peer of the Java object and uses the virtual property. Eleven properties
 * are bound this way, each a getter and setter pair, so Java and managed overrides see one value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts;

/// <summary>
/// Binds this managed type to the Java class named here; DoNotGenerateAcw means the Java class
/// already exists, so no Java callable wrapper is produced for it.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/RangeAreaSeries", DoNotGenerateAcw=true)]
public class RangeAreaSeries : global::DevExpress.Android.Charts.Series {

	/// <summary>
	/// Returns the JNI class handle held by _members; the new modifier hides the Series version so
	/// code in this class resolves to this Java class rather than the base one.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Cached callback delegates, one per Java getter or setter. Each stays null until its
	/// Get...Handler first runs, and the same delegate is handed out after that, so each native
	/// entry point is wrapped once per process.
	/// </summary>
	static Delegate? cb_isColorEach;
	static Delegate? cb_setColorEach_Z;
	static Delegate? cb_getFillColorizer;
	static Delegate? cb_setFillColorizer_Lcom_devexpress_dxcharts_RangeFillColorizer_;
	static Delegate? cb_getLabel;
	static Delegate? cb_setLabel_Lcom_devexpress_dxcharts_RangeAreaSeriesLabel_;
	static Delegate? cb_getLegendItemsBehavior;
	static Delegate? cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_;
	static Delegate? cb_isLine1MarkersVisible;
	static Delegate? cb_setLine1MarkersVisible_Z;
	static Delegate? cb_getLine1PointColorizer;
	static Delegate? cb_setLine1PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_;
	static Delegate? cb_getLine1SegmentColorizer;
	static Delegate? cb_setLine1SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_;
	static Delegate? cb_isLine2MarkersVisible;
	static Delegate? cb_setLine2MarkersVisible_Z;
	static Delegate? cb_getLine2PointColorizer;
	static Delegate? cb_setLine2PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_;
	static Delegate? cb_getLine2SegmentColorizer;
	static Delegate? cb_setLine2SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_;
	static Delegate? cb_getStyle;
	static Delegate? cb_setStyle_Lcom_devexpress_dxcharts_RangeAreaSeriesStyle_;

	/// <summary>
	/// Gives the base binding machinery this class's own member table, so InstanceMethods lookups
	/// use the Java signatures declared for this class and not those of Series.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class handle of this binding level, taken from the same peer type that
	/// class_ref uses, so both always agree.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type registered with _members, which is typeof(RangeAreaSeries) and not
	/// the runtime type of a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object that already exists; transfer tells the wrapper
	/// whether it takes over the given reference or leaves it with the caller.
	/// </summary>
	protected RangeAreaSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The base call passes a zero handle with DoNotTransfer so no Java object is bound yet; the
	/// body then creates the Java instance with the no-argument "()V" constructor.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe RangeAreaSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a peer was already bound during base construction, such as when
		// Java created the object and is activating its managed side, so creating a second Java
		// instance here would orphan one of them.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type of this rather than RangeAreaSeries lets a managed subclass
			// allocate its own Java type, so overrides registered for that subclass are reachable
			// from Java.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take the local reference returned by allocation
			// and keep its own reference, releasing the local one.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; until this call completes
			// the Java object is allocated but not constructed.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Named by the Register attribute on the ColorEach getter; the runtime calls it to get the
	/// delegate that Java's isColorEach should reach when a managed subclass overrides the
	/// property.
	/// </summary>
	static Delegate GetIsColorEachHandler ()
	{
		if (cb_isColorEach == null)
			cb_isColorEach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsColorEach);
		return cb_isColorEach;
	}

	/// <summary>
	/// Entry point from Java. It looks up the managed peer for native__this without taking
	/// ownership, because the reference belongs to the JNI call, then reads the virtual property so
	/// a managed override supplies the answer.
	/// </summary>
	static bool n_IsColorEach (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ColorEach;
	}

	/// <summary>
	/// Same lazy caching as GetIsColorEachHandler, but the delegate type _JniMarshal_PPZ_V takes
	/// the extra bool argument and returns nothing.
	/// </summary>
	static Delegate GetSetColorEach_ZHandler ()
	{
		if (cb_setColorEach_Z == null)
			cb_setColorEach_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetColorEach_Z);
		return cb_setColorEach_Z;
	}

	/// <summary>
	/// Java passes the new flag as value; assigning the virtual property routes it to a managed
	/// override if there is one, otherwise back to Java's setColorEach.
	/// </summary>
	static void n_SetColorEach_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ColorEach = value;
	}

	/// <summary>
	/// Both accessors call Java virtually, so a Java-side override of isColorEach or setColorEach
	/// is honored; the empty finally blocks hold nothing to release for a bool.
	/// </summary>
	public virtual unsafe bool ColorEach {
		[global::Android.Runtime.Register ("isColorEach", "()Z", "GetIsColorEachHandler")]
		get {
			const string __id = "isColorEach.()Z";
			try {
				// The __id string must match the Java method name and JNI signature exactly; "()Z"
				// means no arguments and a boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setColorEach", "(Z)V", "GetSetColorEach_ZHandler")]
		set {
			const string __id = "setColorEach.(Z)V";
			try {
				// One stack slot holds the single argument; it is freed when the accessor returns,
				// which is after the synchronous Java call has finished with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Lazily builds the delegate that lets Java's getFillColorizer reach a managed override; the
	/// cached value is reused on later calls.
	/// </summary>
	static Delegate GetGetFillColorizerHandler ()
	{
		if (cb_getFillColorizer == null)
			cb_getFillColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFillColorizer);
		return cb_getFillColorizer;
	}

	/// <summary>
	/// Returns a new local reference to the colorizer for Java to own; a null property yields a
	/// zero handle, which Java sees as null.
	/// </summary>
	static IntPtr n_GetFillColorizer (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.FillColorizer);
	}

	/// <summary>
	/// Delegate for Java's setFillColorizer; _JniMarshal_PPL_V marks one object argument and a void
	/// result.
	/// </summary>
	static Delegate GetSetFillColorizer_Lcom_devexpress_dxcharts_RangeFillColorizer_Handler ()
	{
		if (cb_setFillColorizer_Lcom_devexpress_dxcharts_RangeFillColorizer_ == null)
			cb_setFillColorizer_Lcom_devexpress_dxcharts_RangeFillColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFillColorizer_Lcom_devexpress_dxcharts_RangeFillColorizer_);
		return cb_setFillColorizer_Lcom_devexpress_dxcharts_RangeFillColorizer_;
	}

	/// <summary>
	/// native_colorizer is wrapped without taking ownership, since Java still owns that reference;
	/// a zero handle gives a null colorizer, which is then assigned as is.
	/// </summary>
	static void n_SetFillColorizer_Lcom_devexpress_dxcharts_RangeFillColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Charts.IRangeFillColorizer? colorizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeFillColorizer> (native_colorizer, JniHandleOwnership.DoNotTransfer);
		__this.FillColorizer = colorizer;
	}

	/// <summary>
	/// Typed as an interface, so the getter may return a runtime-created wrapper for a Java object
	/// rather than a managed implementation.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Charts.IRangeFillColorizer? FillColorizer {
		[global::Android.Runtime.Register ("getFillColorizer", "()Lcom/devexpress/dxcharts/RangeFillColorizer;", "GetGetFillColorizerHandler")]
		get {
			const string __id = "getFillColorizer.()Lcom/devexpress/dxcharts/RangeFillColorizer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper; a Java null
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeFillColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setFillColorizer", "(Lcom/devexpress/dxcharts/RangeFillColorizer;)V", "GetSetFillColorizer_Lcom_devexpress_dxcharts_RangeFillColorizer_Handler")]
		set {
			const string __id = "setFillColorizer.(Lcom/devexpress/dxcharts/RangeFillColorizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to read its handle, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until the Java call has returned, so its handle is not
				// released while Java still uses it.
				System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the delegate Java's getLabel needs to reach a managed override of Label.
	/// </summary>
	static Delegate GetGetLabelHandler ()
	{
		if (cb_getLabel == null)
			cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
		return cb_getLabel;
	}

	/// <summary>
	/// Hands Java a fresh local reference to the current label; null is returned as a zero handle.
	/// </summary>
	static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Label);
	}

	/// <summary>
	/// Delegate for Java's setLabel, built once and cached in the field checked above.
	/// </summary>
	static Delegate GetSetLabel_Lcom_devexpress_dxcharts_RangeAreaSeriesLabel_Handler ()
	{
		if (cb_setLabel_Lcom_devexpress_dxcharts_RangeAreaSeriesLabel_ == null)
			cb_setLabel_Lcom_devexpress_dxcharts_RangeAreaSeriesLabel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabel_Lcom_devexpress_dxcharts_RangeAreaSeriesLabel_);
		return cb_setLabel_Lcom_devexpress_dxcharts_RangeAreaSeriesLabel_;
	}

	/// <summary>
	/// The label handle stays owned by Java; a null label from Java becomes null here and is
	/// assigned unchanged.
	/// </summary>
	static void n_SetLabel_Lcom_devexpress_dxcharts_RangeAreaSeriesLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesLabel)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Charts.RangeAreaSeriesLabel? seriesLabel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesLabel> (native_seriesLabel, JniHandleOwnership.DoNotTransfer);
		__this.Label = seriesLabel;
	}

	/// <summary>
	/// Label uses the concrete RangeAreaSeriesLabel type, so values move across without an
	/// interface wrapper.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Charts.RangeAreaSeriesLabel? Label {
		[global::Android.Runtime.Register ("getLabel", "()Lcom/devexpress/dxcharts/RangeAreaSeriesLabel;", "GetGetLabelHandler")]
		get {
			const string __id = "getLabel.()Lcom/devexpress/dxcharts/RangeAreaSeriesLabel;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes the local reference from the Java result; repeated reads may
				// return the same managed peer if one already exists for that Java object.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLabel", "(Lcom/devexpress/dxcharts/RangeAreaSeriesLabel;)V", "GetSetLabel_Lcom_devexpress_dxcharts_RangeAreaSeriesLabel_Handler")]
		set {
			const string __id = "setLabel.(Lcom/devexpress/dxcharts/RangeAreaSeriesLabel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; a non-null label is passed by its existing handle
				// and is not copied.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the label reachable until setLabel has returned.
				System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the delegate Java's getLegendItemsBehavior uses to reach a managed override.
	/// </summary>
	static Delegate GetGetLegendItemsBehaviorHandler ()
	{
		if (cb_getLegendItemsBehavior == null)
			cb_getLegendItemsBehavior = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegendItemsBehavior);
		return cb_getLegendItemsBehavior;
	}

	/// <summary>
	/// Returns a new local reference to the current behavior object, or a zero handle for null.
	/// </summary>
	static IntPtr n_GetLegendItemsBehavior (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.LegendItemsBehavior);
	}

	/// <summary>
	/// Delegate for Java's setLegendItemsBehavior, created on first request.
	/// </summary>
	static Delegate GetSetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_Handler ()
	{
		if (cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ == null)
			cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_);
		return cb_setLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_;
	}

	/// <summary>
	/// Wraps the incoming Java behavior object without owning it and passes it, possibly null, to
	/// the virtual setter.
	/// </summary>
	static void n_SetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_ (IntPtr jnienv, IntPtr native__this, IntPtr native_legendItemsBehavior)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Charts.LegendItemsBehavior? legendItemsBehavior = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (native_legendItemsBehavior, JniHandleOwnership.DoNotTransfer);
		__this.LegendItemsBehavior = legendItemsBehavior;
	}

	/// <summary>
	/// Reads and writes the Java-side legend behavior object; neither accessor holds its own copy,
	/// so every read asks Java.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Charts.LegendItemsBehavior? LegendItemsBehavior {
		[global::Android.Runtime.Register ("getLegendItemsBehavior", "()Lcom/devexpress/dxcharts/LegendItemsBehavior;", "GetGetLegendItemsBehaviorHandler")]
		get {
			const string __id = "getLegendItemsBehavior.()Lcom/devexpress/dxcharts/LegendItemsBehavior;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the wrapper; null maps to
				// null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLegendItemsBehavior", "(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V", "GetSetLegendItemsBehavior_Lcom_devexpress_dxcharts_LegendItemsBehavior_Handler")]
		set {
			const string __id = "setLegendItemsBehavior.(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this the behavior object could be collected after its handle is read but
				// before Java is done with it.
				System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the delegate for isLine1MarkersVisible; the Line2 handler below mirrors it with its
	/// own field.
	/// </summary>
	static Delegate GetIsLine1MarkersVisibleHandler ()
	{
		if (cb_isLine1MarkersVisible == null)
			cb_isLine1MarkersVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLine1MarkersVisible);
		return cb_isLine1MarkersVisible;
	}

	/// <summary>
	/// Reads the virtual Line1MarkersVisible so a managed override answers Java's call.
	/// </summary>
	static bool n_IsLine1MarkersVisible (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Line1MarkersVisible;
	}

	/// <summary>
	/// Delegate for setLine1MarkersVisible taking one bool.
	/// </summary>
	static Delegate GetSetLine1MarkersVisible_ZHandler ()
	{
		if (cb_setLine1MarkersVisible_Z == null)
			cb_setLine1MarkersVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLine1MarkersVisible_Z);
		return cb_setLine1MarkersVisible_Z;
	}

	/// <summary>
	/// Java's flag arrives as showMarkers and is assigned through the virtual setter.
	/// </summary>
	static void n_SetLine1MarkersVisible_Z (IntPtr jnienv, IntPtr native__this, bool showMarkers)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Line1MarkersVisible = showMarkers;
	}

	/// <summary>
	/// Marker visibility for the first line only; the second line has its own separate flag in
	/// Line2MarkersVisible.
	/// </summary>
	public virtual unsafe bool Line1MarkersVisible {
		[global::Android.Runtime.Register ("isLine1MarkersVisible", "()Z", "GetIsLine1MarkersVisibleHandler")]
		get {
			const string __id = "isLine1MarkersVisible.()Z";
			try {
				// "()Z" resolves the boolean getter; no arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLine1MarkersVisible", "(Z)V", "GetSetLine1MarkersVisible_ZHandler")]
		set {
			const string __id = "setLine1MarkersVisible.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is packed as a JNI boolean argument for "(Z)V".
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate for getLine1PointColorizer.
	/// </summary>
	static Delegate GetGetLine1PointColorizerHandler ()
	{
		if (cb_getLine1PointColorizer == null)
			cb_getLine1PointColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine1PointColorizer);
		return cb_getLine1PointColorizer;
	}

	/// <summary>
	/// Returns a new local reference to the first line's point colorizer, or zero for null.
	/// </summary>
	static IntPtr n_GetLine1PointColorizer (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Line1PointColorizer);
	}

	/// <summary>
	/// Delegate for setLine1PointColorizer; one object argument, no result.
	/// </summary>
	static Delegate GetSetLine1PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_Handler ()
	{
		if (cb_setLine1PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ == null)
			cb_setLine1PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLine1PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_);
		return cb_setLine1PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_;
	}

	/// <summary>
	/// Wraps Java's colorizer without owning it; null stays null and clears nothing by itself
	/// beyond what the setter does.
	/// </summary>
	static void n_SetLine1PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Charts.IPointColorizer? colorizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointColorizer> (native_colorizer, JniHandleOwnership.DoNotTransfer);
		__this.Line1PointColorizer = colorizer;
	}

	/// <summary>
	/// The point colorizer for the first line; Line2PointColorizer uses the same Java interface
	/// type but a different Java property.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Charts.IPointColorizer? Line1PointColorizer {
		[global::Android.Runtime.Register ("getLine1PointColorizer", "()Lcom/devexpress/dxcharts/PointColorizer;", "GetGetLine1PointColorizerHandler")]
		get {
			const string __id = "getLine1PointColorizer.()Lcom/devexpress/dxcharts/PointColorizer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The interface-typed result takes over the returned local reference; a Java null
				// gives null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLine1PointColorizer", "(Lcom/devexpress/dxcharts/PointColorizer;)V", "GetSetLine1PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_Handler")]
		set {
			const string __id = "setLine1PointColorizer.(Lcom/devexpress/dxcharts/PointColorizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with FillColorizer, the value must be a Java.Lang.Object to supply a handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the delegate for getLine1SegmentColorizer.
	/// </summary>
	static Delegate GetGetLine1SegmentColorizerHandler ()
	{
		if (cb_getLine1SegmentColorizer == null)
			cb_getLine1SegmentColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine1SegmentColorizer);
		return cb_getLine1SegmentColorizer;
	}

	/// <summary>
	/// Returns a local reference to the first line's segment colorizer for Java to own.
	/// </summary>
	static IntPtr n_GetLine1SegmentColorizer (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Line1SegmentColorizer);
	}

	/// <summary>
	/// Delegate for setLine1SegmentColorizer, built on first request.
	/// </summary>
	static Delegate GetSetLine1SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_Handler ()
	{
		if (cb_setLine1SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ == null)
			cb_setLine1SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLine1SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_);
		return cb_setLine1SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_;
	}

	/// <summary>
	/// The incoming segment colorizer is wrapped without ownership and forwarded to the virtual
	/// setter.
	/// </summary>
	static void n_SetLine1SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Charts.ISegmentColorizer? colorizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISegmentColorizer> (native_colorizer, JniHandleOwnership.DoNotTransfer);
		__this.Line1SegmentColorizer = colorizer;
	}

	/// <summary>
	/// Segment colorizer for the first line; it shares the SegmentColorizer Java type with
	/// Line2SegmentColorizer.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Charts.ISegmentColorizer? Line1SegmentColorizer {
		[global::Android.Runtime.Register ("getLine1SegmentColorizer", "()Lcom/devexpress/dxcharts/SegmentColorizer;", "GetGetLine1SegmentColorizerHandler")]
		get {
			const string __id = "getLine1SegmentColorizer.()Lcom/devexpress/dxcharts/SegmentColorizer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISegmentColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLine1SegmentColorizer", "(Lcom/devexpress/dxcharts/SegmentColorizer;)V", "GetSetLine1SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_Handler")]
		set {
			const string __id = "setLine1SegmentColorizer.(Lcom/devexpress/dxcharts/SegmentColorizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle; otherwise the colorizer's own handle is passed.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the colorizer alive across the Java call.
				System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the delegate for isLine2MarkersVisible, separate from the Line1 one.
	/// </summary>
	static Delegate GetIsLine2MarkersVisibleHandler ()
	{
		if (cb_isLine2MarkersVisible == null)
			cb_isLine2MarkersVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLine2MarkersVisible);
		return cb_isLine2MarkersVisible;
	}

	/// <summary>
	/// Lets Java read the second line's marker flag through a managed override.
	/// </summary>
	static bool n_IsLine2MarkersVisible (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Line2MarkersVisible;
	}

	/// <summary>
	/// Delegate for setLine2MarkersVisible taking one bool.
	/// </summary>
	static Delegate GetSetLine2MarkersVisible_ZHandler ()
	{
		if (cb_setLine2MarkersVisible_Z == null)
			cb_setLine2MarkersVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLine2MarkersVisible_Z);
		return cb_setLine2MarkersVisible_Z;
	}

	/// <summary>
	/// Assigns Java's flag through the virtual property, reaching any managed override.
	/// </summary>
	static void n_SetLine2MarkersVisible_Z (IntPtr jnienv, IntPtr native__this, bool showMarkers)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Line2MarkersVisible = showMarkers;
	}

	/// <summary>
	/// Marker visibility for the second line, set independently of Line1MarkersVisible.
	/// </summary>
	public virtual unsafe bool Line2MarkersVisible {
		[global::Android.Runtime.Register ("isLine2MarkersVisible", "()Z", "GetIsLine2MarkersVisibleHandler")]
		get {
			const string __id = "isLine2MarkersVisible.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLine2MarkersVisible", "(Z)V", "GetSetLine2MarkersVisible_ZHandler")]
		set {
			const string __id = "setLine2MarkersVisible.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single bool argument packed for the "(Z)V" signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the delegate for getLine2PointColorizer.
	/// </summary>
	static Delegate GetGetLine2PointColorizerHandler ()
	{
		if (cb_getLine2PointColorizer == null)
			cb_getLine2PointColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine2PointColorizer);
		return cb_getLine2PointColorizer;
	}

	/// <summary>
	/// Returns a new local reference to the second line's point colorizer, or zero for null.
	/// </summary>
	static IntPtr n_GetLine2PointColorizer (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Line2PointColorizer);
	}

	/// <summary>
	/// Delegate for setLine2PointColorizer.
	/// </summary>
	static Delegate GetSetLine2PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_Handler ()
	{
		if (cb_setLine2PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ == null)
			cb_setLine2PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLine2PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_);
		return cb_setLine2PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_;
	}

	/// <summary>
	/// Wraps the Java colorizer without owning it and hands it, possibly null, to the setter.
	/// </summary>
	static void n_SetLine2PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Charts.IPointColorizer? colorizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointColorizer> (native_colorizer, JniHandleOwnership.DoNotTransfer);
		__this.Line2PointColorizer = colorizer;
	}

	/// <summary>
	/// Point colorizer for the second line; setting it leaves Line1PointColorizer unchanged on this
	/// side of the binding.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Charts.IPointColorizer? Line2PointColorizer {
		[global::Android.Runtime.Register ("getLine2PointColorizer", "()Lcom/devexpress/dxcharts/PointColorizer;", "GetGetLine2PointColorizerHandler")]
		get {
			const string __id = "getLine2PointColorizer.()Lcom/devexpress/dxcharts/PointColorizer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLine2PointColorizer", "(Lcom/devexpress/dxcharts/PointColorizer;)V", "GetSetLine2PointColorizer_Lcom_devexpress_dxcharts_PointColorizer_Handler")]
		set {
			const string __id = "setLine2PointColorizer.(Lcom/devexpress/dxcharts/PointColorizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is cast to Java.Lang.Object for its handle; null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the colorizer reachable until setLine2PointColorizer returns.
				System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the delegate for getLine2SegmentColorizer.
	/// </summary>
	static Delegate GetGetLine2SegmentColorizerHandler ()
	{
		if (cb_getLine2SegmentColorizer == null)
			cb_getLine2SegmentColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine2SegmentColorizer);
		return cb_getLine2SegmentColorizer;
	}

	/// <summary>
	/// Returns a local reference to the second line's segment colorizer for Java.
	/// </summary>
	static IntPtr n_GetLine2SegmentColorizer (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Line2SegmentColorizer);
	}

	/// <summary>
	/// Delegate for setLine2SegmentColorizer, built once.
	/// </summary>
	static Delegate GetSetLine2SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_Handler ()
	{
		if (cb_setLine2SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ == null)
			cb_setLine2SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLine2SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_);
		return cb_setLine2SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_;
	}

	/// <summary>
	/// Forwards Java's segment colorizer, or null, to the virtual setter.
	/// </summary>
	static void n_SetLine2SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Charts.ISegmentColorizer? colorizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISegmentColorizer> (native_colorizer, JniHandleOwnership.DoNotTransfer);
		__this.Line2SegmentColorizer = colorizer;
	}

	/// <summary>
	/// Segment colorizer for the second line, the counterpart of Line1SegmentColorizer.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Charts.ISegmentColorizer? Line2SegmentColorizer {
		[global::Android.Runtime.Register ("getLine2SegmentColorizer", "()Lcom/devexpress/dxcharts/SegmentColorizer;", "GetGetLine2SegmentColorizerHandler")]
		get {
			const string __id = "getLine2SegmentColorizer.()Lcom/devexpress/dxcharts/SegmentColorizer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISegmentColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setLine2SegmentColorizer", "(Lcom/devexpress/dxcharts/SegmentColorizer;)V", "GetSetLine2SegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_Handler")]
		set {
			const string __id = "setLine2SegmentColorizer.(Lcom/devexpress/dxcharts/SegmentColorizer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null, otherwise the colorizer's existing handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Caches the delegate Java's getStyle needs to reach a managed override of Style.
	/// </summary>
	static Delegate GetGetStyleHandler ()
	{
		if (cb_getStyle == null)
			cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
		return cb_getStyle;
	}

	/// <summary>
	/// Returns a new local reference to the current style object, or zero when it is null.
	/// </summary>
	static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Style);
	}

	/// <summary>
	/// Delegate for Java's setStyle, created on first request.
	/// </summary>
	static Delegate GetSetStyle_Lcom_devexpress_dxcharts_RangeAreaSeriesStyle_Handler ()
	{
		if (cb_setStyle_Lcom_devexpress_dxcharts_RangeAreaSeriesStyle_ == null)
			cb_setStyle_Lcom_devexpress_dxcharts_RangeAreaSeriesStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_RangeAreaSeriesStyle_);
		return cb_setStyle_Lcom_devexpress_dxcharts_RangeAreaSeriesStyle_;
	}

	/// <summary>
	/// The style handle stays owned by Java; a zero handle becomes a null style.
	/// </summary>
	static void n_SetStyle_Lcom_devexpress_dxcharts_RangeAreaSeriesStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
	{
		global::DevExpress.Android.Charts.RangeAreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Charts.RangeAreaSeriesStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesStyle> (native_style, JniHandleOwnership.DoNotTransfer);
		__this.Style = style;
	}

	/// <summary>
	/// The style is read from Java on every access; no managed copy is kept by this class.
	/// </summary>
	public virtual unsafe global::DevExpress.Android.Charts.RangeAreaSeriesStyle? Style {
		[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/RangeAreaSeriesStyle;", "GetGetStyleHandler")]
		get {
			const string __id = "getStyle.()Lcom/devexpress/dxcharts/RangeAreaSeriesStyle;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes the local reference from getStyle; null maps to null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeAreaSeriesStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/RangeAreaSeriesStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_RangeAreaSeriesStyle_Handler")]
		set {
			const string __id = "setStyle.(Lcom/devexpress/dxcharts/RangeAreaSeriesStyle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// KeepAlive below guards the handle for the duration of the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Single member table shared by every accessor and constructor above; it resolves Java methods
	/// by their "name.signature" keys against this Java class and ties them to
	/// typeof(RangeAreaSeries).
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangeAreaSeries", typeof (RangeAreaSeries));
}
