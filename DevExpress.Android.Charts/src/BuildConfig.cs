/*
 * Mirrors the Java BuildConfig class as C# constants for the build type, the debug flag and the
 * library package name. Reading the constants needs no Java call. Only the constructor touches the
 * JNI runtime, creating a Java BuildConfig object through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts;

[global::Android.Runtime.Register ("com/devexpress/dxcharts/BuildConfig", DoNotGenerateAcw = true)]
public sealed class BuildConfig : global::Java.Lang.Object {
	[global::Android.Runtime.Register ("BUILD_TYPE")]
	public const string BuildType  = (string) "release";

	[global::Android.Runtime.Register ("DEBUG")]
	public const bool Debug = false;

	[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
	public const string LibraryPackageName  = (string) "com.devexpress.dxcharts";

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BuildConfig", typeof (BuildConfig));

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

	internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a handle is already attached, so the wrapper never binds a second
		// Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The class is sealed, so GetType() is always BuildConfig here. The two calls make a
			// plain Java BuildConfig, and SetHandle binds it in between; there is no other state
			// to set up.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
