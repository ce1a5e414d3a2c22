/*
 * Binds the abstract Java class com.devexpress.dxcharts.CalculatedSeries, a Series with one
 * protected static helper. GetActualValueLevel passes a ValueLevel and a calculated-series data
 * object to Java and wraps the ValueLevel it returns. C# cannot instantiate an abstract class, so
 * CalculatedSeriesInvoker, registered to the same Java class, is the concrete type the runtime
 * builds when Java hands back a CalculatedSeries with no more specific wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts;

[global::Android.Runtime.Register("com/devexpress/dxcharts/CalculatedSeries", DoNotGenerateAcw=true)]
public abstract class CalculatedSeries : global::DevExpress.Android.Charts.Series {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/CalculatedSeries", typeof (CalculatedSeries));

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

	protected CalculatedSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe CalculatedSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Holds no state, and every call goes straight to the Java static method. Being protected, it
	/// is callable only from subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("getActualValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;Lcom/devexpress/dxcharts/CalculatedSeriesData;)Lcom/devexpress/dxcharts/ValueLevel;", "")]
	protected static unsafe global::DevExpress.Android.Charts.ValueLevel GetActualValueLevel (global::DevExpress.Android.Charts.ValueLevel valueLevel, global::DevExpress.Android.Charts.ICalculatedSeriesData data)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (valueLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueLevel).Handle);
			// The interface is cast to Java.Lang.Object to get its handle, so data must be backed
			// by a Java object. An implementation that is not a Java.Lang.Object throws
			// InvalidCastException here, before any Java call. A null argument is sent as a Java
			// null.
			__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getActualValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;Lcom/devexpress/dxcharts/CalculatedSeriesData;)Lcom/devexpress/dxcharts/ValueLevel;", __args);
			// The null-forgiving mark hides that Java may return null. If it does, the caller gets
			// null despite the non-nullable return type.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Both arguments stay reachable until the static call has returned, so neither handle
			// is released while Java is using it.
			global::System.GC.KeepAlive (valueLevel);
			global::System.GC.KeepAlive (data);
		}
	}
}

/// <summary>
/// Registered under the same Java class name as CalculatedSeries. It adds no members of its own,
/// only a concrete type with its own _members table.
/// </summary>
[global::Android.Runtime.Register ("com/devexpress/dxcharts/CalculatedSeries", DoNotGenerateAcw=true)]
internal class CalculatedSeriesInvoker : global::DevExpress.Android.Charts.CalculatedSeries {
	/// <summary>
	/// Keyed to the invoker type, so the managed peer type reported for wrapped objects is
	/// CalculatedSeriesInvoker rather than the abstract base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/CalculatedSeries", typeof (CalculatedSeriesInvoker));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification="Reflection cache.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification="Reflection cache.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Public so the runtime can build it from a handle and an ownership flag when it wraps a Java
	/// CalculatedSeries.
	/// </summary>
	public CalculatedSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
}
