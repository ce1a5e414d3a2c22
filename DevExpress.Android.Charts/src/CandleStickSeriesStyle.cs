/*
 * Binds com.devexpress.dxcharts.CandleStickSeriesStyle, a StockSeriesStyle with two properties,
 * FallingFill and RisingFill, each a boxed java.lang.Integer. Both follow the same pattern: the
 * getter and setter call the Java methods by signature on this object, and a pair of cached
 * connector delegates routes Java calls back into C# overrides. Neither property keeps a managed
 * copy; each value lives only in the Java object. The public constructor creates that object, so
 * it must run before either property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts;

[global::Android.Runtime.Register("com/devexpress/dxcharts/CandleStickSeriesStyle", DoNotGenerateAcw=true)]
public class CandleStickSeriesStyle : global::DevExpress.Android.Charts.StockSeriesStyle {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/CandleStickSeriesStyle", typeof (CandleStickSeriesStyle));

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
	/// Wraps an already existing Java style object. The transfer flag says whether this wrapper
	/// takes over the given reference.
	/// </summary>
	protected CandleStickSeriesStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CandleStickSeriesStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An attached handle means the Java object already exists for this wrapper, so no new one
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Creates the Java object for GetType(), which is the counterpart class when a C#
			// subclass is being built, and binds the wrapper before construction finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Connector for getFallingFill, created lazily and kept for later registrations.
	/// </summary>
	static global::System.Delegate? cb_getFallingFill;
#pragma warning disable 0169
	static global::System.Delegate GetGetFallingFillHandler ()
	{
		if (cb_getFallingFill == null)
			cb_getFallingFill = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFallingFill);
		return cb_getFallingFill;
	}

	/// <summary>
	/// Entry point Java reaches when a C# subclass overrides FallingFill. It returns that
	/// override's value as a new local reference, or zero for null.
	/// </summary>
	static IntPtr n_GetFallingFill (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.CandleStickSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CandleStickSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.FallingFill);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setFallingFill_Ljava_lang_Integer_;
#pragma warning disable 0169
	static global::System.Delegate GetSetFallingFill_Ljava_lang_Integer_Handler ()
	{
		if (cb_setFallingFill_Ljava_lang_Integer_ == null)
			cb_setFallingFill_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFallingFill_Ljava_lang_Integer_);
		return cb_setFallingFill_Ljava_lang_Integer_;
	}

	static void n_SetFallingFill_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fill)
	{
		global::DevExpress.Android.Charts.CandleStickSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CandleStickSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Integer handle belongs to the Java caller, so it is only wrapped with DoNotTransfer,
		// not taken over.
		global::Java.Lang.Integer? fill = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_fill, JniHandleOwnership.DoNotTransfer);
		// A null fill from Java is forwarded as null, so an override may receive null despite the
		// null-forgiving mark.
		__this.FallingFill = fill!;
	}
#pragma warning restore 0169

	/// <summary>
	/// Typed Java.Lang.Integer rather than int, so a fill can be set to null and read back as null.
	/// To set a number, wrap it: for example new Java.Lang.Integer(5) is stored, and reading the
	/// property back gives an Integer whose IntValue() is 5.
	/// </summary>
	public virtual unsafe global::Java.Lang.Integer? FallingFill {
		[global::Android.Runtime.Register ("getFallingFill", "()Ljava/lang/Integer;", "GetGetFallingFillHandler")]
		get {
			try {
				// The getter holds no cache: each read calls getFallingFill again. The returned
				// wrapper owns the local reference, and a Java null becomes a C# null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFallingFill.()Ljava/lang/Integer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setFallingFill", "(Ljava/lang/Integer;)V", "GetSetFallingFill_Ljava_lang_Integer_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, which clears the fill on the Java side to null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFallingFill.(Ljava/lang/Integer;)V", this, __args);
			} finally {
				// Keeps the Integer wrapper reachable until setFallingFill returns, so its handle
				// cannot go stale mid-call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Connector for getRisingFill, cached after first use just like the falling-fill one.
	/// </summary>
	static global::System.Delegate? cb_getRisingFill;
#pragma warning disable 0169
	static global::System.Delegate GetGetRisingFillHandler ()
	{
		if (cb_getRisingFill == null)
			cb_getRisingFill = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRisingFill);
		return cb_getRisingFill;
	}

	static IntPtr n_GetRisingFill (IntPtr jnienv, IntPtr native__this)
	{
		global::DevExpress.Android.Charts.CandleStickSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CandleStickSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RisingFill);
	}
#pragma warning restore 0169

	/// <summary>
	/// Setter connector for RisingFill. Its delegate is built once and then reused.
	/// </summary>
	static global::System.Delegate? cb_setRisingFill_Ljava_lang_Integer_;
#pragma warning disable 0169
	static global::System.Delegate GetSetRisingFill_Ljava_lang_Integer_Handler ()
	{
		if (cb_setRisingFill_Ljava_lang_Integer_ == null)
			cb_setRisingFill_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRisingFill_Ljava_lang_Integer_);
		return cb_setRisingFill_Ljava_lang_Integer_;
	}

	static void n_SetRisingFill_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fill)
	{
		global::DevExpress.Android.Charts.CandleStickSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CandleStickSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Integer? fill = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_fill, JniHandleOwnership.DoNotTransfer);
		// Routes the Java setter call into the C# property, so a subclass override of RisingFill
		// receives the wrapped value, which may be null.
		__this.RisingFill = fill!;
	}
#pragma warning restore 0169

	/// <summary>
	/// Works like FallingFill but stores a separate value; setting one fill never changes the
	/// other.
	/// </summary>
	public virtual unsafe global::Java.Lang.Integer? RisingFill {
		[global::Android.Runtime.Register ("getRisingFill", "()Ljava/lang/Integer;", "GetGetRisingFillHandler")]
		get {
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRisingFill.()Ljava/lang/Integer;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setRisingFill", "(Ljava/lang/Integer;)V", "GetSetRisingFill_Ljava_lang_Integer_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Calls setRisingFill virtually on a bound instance, or non-virtually on this
				// class for a C# subclass, so an override calling base.RisingFill reaches the Java
				// implementation instead of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRisingFill.(Ljava/lang/Integer;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
