/*
 * Binds com.devexpress.dxcharts.CandleStickSeries, a FinancialSeries whose only member of its own
 * is a Style property of type CandleStickSeriesStyle. Reads and writes go to getStyle and setStyle
 * on the Java object. When a C# subclass overrides Style, Java calls to those methods come back
 * through a pair of connector methods. The connectors wrap the Java receiver and argument, call
 * the C# property, and return results as local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts;

[global::Android.Runtime.Register("com/devexpress/dxcharts/CandleStickSeries", DoNotGenerateAcw=true)]
public class CandleStickSeries : global::DevExpress.Android.Charts.FinancialSeries {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/CandleStickSeries", typeof (CandleStickSeries));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification="Reflection cache.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification="Reflection cache.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification="Reflection cache.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java CandleStickSeries it already holds. Derived C# types
	/// chain to it with the same signature.
	/// </summary>
	protected CandleStickSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CandleStickSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returning early keeps a handle that was bound before this body ran from being replaced
		// by a new Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() decides which Java class is instantiated: CandleStickSeries itself, or the
			// counterpart of a C# subclass. The wrapper is bound through SetHandle before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached connector for getStyle, created the first time the runtime asks for it.
	/// </summary>
	static global::System.Delegate? cb_getStyle;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by the name given in the getter's Register attribute, so the name must stay as it
	/// is for overrides to be reachable from Java.
	/// </summary>
	static global::System.Delegate GetGetStyleHandler ()
	{
		if (cb_getStyle == null)
			cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
		return cb_getStyle;
	}

	static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
	{
		// Wraps the Java receiver without taking its reference, since that reference belongs to
		// the JNI caller.
		global::DevExpress.Android.Charts.CandleStickSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CandleStickSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A virtual read, so an override of Style supplies the value. ToLocalJniHandle gives Java
		// its own local reference, or zero when Style is null.
		return JNIEnv.ToLocalJniHandle (__this.Style);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setStyle_Lcom_devexpress_dxcharts_CandleStickSeriesStyle_;
#pragma warning disable 0169
	static global::System.Delegate GetSetStyle_Lcom_devexpress_dxcharts_CandleStickSeriesStyle_Handler ()
	{
		if (cb_setStyle_Lcom_devexpress_dxcharts_CandleStickSeriesStyle_ == null)
			cb_setStyle_Lcom_devexpress_dxcharts_CandleStickSeriesStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_CandleStickSeriesStyle_);
		return cb_setStyle_Lcom_devexpress_dxcharts_CandleStickSeriesStyle_;
	}

	static void n_SetStyle_Lcom_devexpress_dxcharts_CandleStickSeriesStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
	{
		global::DevExpress.Android.Charts.CandleStickSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CandleStickSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Charts.CandleStickSeriesStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CandleStickSeriesStyle> (native_style, JniHandleOwnership.DoNotTransfer);
		// A Java null style arrives as a C# null and is passed on unchanged; the mark after style
		// only quiets the nullable analysis.
		__this.Style = style!;
	}
#pragma warning restore 0169

	public virtual unsafe global::DevExpress.Android.Charts.CandleStickSeriesStyle? Style {
		[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/CandleStickSeriesStyle;", "GetGetStyleHandler")]
		get {
			try {
				// When this is exactly CandleStickSeries, the call is virtual. For a C# subclass,
				// Java.Interop calls the CandleStickSeries implementation non-virtually, so an
				// override that calls base.Style does not loop back into itself through the
				// connector.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Lcom/devexpress/dxcharts/CandleStickSeriesStyle;", this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CandleStickSeriesStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/CandleStickSeriesStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_CandleStickSeriesStyle_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a zero handle, so Java's setStyle receives null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Lcom/devexpress/dxcharts/CandleStickSeriesStyle;)V", this, __args);
			} finally {
				// Holds the style wrapper alive until setStyle returns, so its handle stays valid
				// for the whole call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

}
