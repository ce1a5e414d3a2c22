/*
 * Binds the Java class com.devexpress.dxcharts.BubbleSeriesStyle, a StyleBase subclass with one
 * MarkerStyle property. The public constructor creates the Java object and binds this wrapper to
 * it. The property getter and setter forward to getMarkerStyle and setMarkerStyle on that object.
 * When a C# subclass overrides MarkerStyle, the connector methods named in the Register attributes
 * let Java callers reach the override: n_GetMarkerStyle and
 * n_SetMarkerStyle_Lcom_devexpress_dxcharts_MarkerStyle_ turn JNI handles into wrappers and hand
 * results back as handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts;

[global::Android.Runtime.Register("com/devexpress/dxcharts/BubbleSeriesStyle", DoNotGenerateAcw=true)]
public class BubbleSeriesStyle : global::DevExpress.Android.Charts.StyleBase {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BubbleSeriesStyle", typeof (BubbleSeriesStyle));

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
	/// Wraps an existing Java object. A C# subclass needs a constructor with this same signature so
	/// the runtime can wrap Java-created instances of it.
	/// </summary>
	protected BubbleSeriesStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BubbleSeriesStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a derived constructor or the runtime has already
		// bound this wrapper to a Java object. Returning here avoids creating a second Java
		// object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance and FinishCreateInstance together create the Java object and run
			// its no-argument constructor. Passing GetType() lets a C# subclass get an instance of
			// its own Java counterpart class. SetHandle, called between the two, binds the wrapper
			// before the constructor can call back into overridden members.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Connector delegate for getMarkerStyle, built on the first request and then reused.
	/// </summary>
	static global::System.Delegate? cb_getMarkerStyle;
#pragma warning disable 0169
	/// <summary>
	/// Named in the getter's Register attribute, and the runtime calls it when registering native
	/// methods for a C# subclass. Renaming it cuts Java callers off from a C# override.
	/// </summary>
	static global::System.Delegate GetGetMarkerStyleHandler ()
	{
		if (cb_getMarkerStyle == null)
			cb_getMarkerStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkerStyle);
		return cb_getMarkerStyle;
	}

	static IntPtr n_GetMarkerStyle (IntPtr jnienv, IntPtr native__this)
	{
		// The Java this reference belongs to the caller, so the wrapper is looked up with
		// DoNotTransfer and never frees it.
		global::DevExpress.Android.Charts.BubbleSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the property virtually, so a C# override runs, then returns a new local reference
		// for Java. A null MarkerStyle goes back as a Java null.
		return JNIEnv.ToLocalJniHandle (__this.MarkerStyle);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_setMarkerStyle_Lcom_devexpress_dxcharts_MarkerStyle_;
#pragma warning disable 0169
	static global::System.Delegate GetSetMarkerStyle_Lcom_devexpress_dxcharts_MarkerStyle_Handler ()
	{
		if (cb_setMarkerStyle_Lcom_devexpress_dxcharts_MarkerStyle_ == null)
			cb_setMarkerStyle_Lcom_devexpress_dxcharts_MarkerStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkerStyle_Lcom_devexpress_dxcharts_MarkerStyle_);
		return cb_setMarkerStyle_Lcom_devexpress_dxcharts_MarkerStyle_;
	}

	static void n_SetMarkerStyle_Lcom_devexpress_dxcharts_MarkerStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markerStyle)
	{
		global::DevExpress.Android.Charts.BubbleSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::DevExpress.Android.Charts.MarkerStyle? markerStyle = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerStyle> (native_markerStyle, JniHandleOwnership.DoNotTransfer);
		// The null-forgiving mark only quiets the analyzer. A null from Java is passed through,
		// and the setter sends it on as a Java null.
		__this.MarkerStyle = markerStyle!;
	}
#pragma warning restore 0169

	public virtual unsafe global::DevExpress.Android.Charts.MarkerStyle? MarkerStyle {
		[global::Android.Runtime.Register ("getMarkerStyle", "()Lcom/devexpress/dxcharts/MarkerStyle;", "GetGetMarkerStyleHandler")]
		get {
			try {
				// Looks up getMarkerStyle by its signature and calls it on this object. The
				// wrapper takes ownership of the returned local reference, and a Java null gives a
				// C# null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMarkerStyle.()Lcom/devexpress/dxcharts/MarkerStyle;", this, null);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setMarkerStyle", "(Lcom/devexpress/dxcharts/MarkerStyle;)V", "GetSetMarkerStyle_Lcom_devexpress_dxcharts_MarkerStyle_Handler")]
		set {
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMarkerStyle.(Lcom/devexpress/dxcharts/MarkerStyle;)V", this, __args);
			} finally {
				// Keeps the value's wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

}
