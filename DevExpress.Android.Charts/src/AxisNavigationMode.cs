/*
 * Exposes the Java enum com/devexpress/dxcharts/AxisNavigationMode to C# as a sealed wrapper class
 * whose constants and static methods are reached through JNI. Each constant property reads the
 * matching Java static field on every call and wraps the returned local reference. ValueOf and
 * Values call the Java enum's static valueOf and values methods. All of these lookups go through
 * the single static _members table, which binds the Java class name to this managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace DevExpress.Android.Charts
{
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/AxisNavigationMode", DoNotGenerateAcw=true)]
	public sealed class AxisNavigationMode : global::Java.Lang.Enum {

		[global::Android.Runtime.RegisterAttribute ("NONE")]
		public static global::DevExpress.Android.Charts.AxisNavigationMode None {
			get {
				// The lookup key is the Java field name followed by its JNI type signature.
				// TransferLocalRef hands the fresh local reference over to the wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisNavigationMode> (_members.StaticFields.GetObjectValue ("NONE.Lcom/devexpress/dxcharts/AxisNavigationMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SCROLLING")]
		public static global::DevExpress.Android.Charts.AxisNavigationMode Scrolling {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisNavigationMode> (_members.StaticFields.GetObjectValue ("SCROLLING.Lcom/devexpress/dxcharts/AxisNavigationMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("SCROLLING_AND_ZOOMING")]
		public static global::DevExpress.Android.Charts.AxisNavigationMode ScrollingAndZooming {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisNavigationMode> (_members.StaticFields.GetObjectValue ("SCROLLING_AND_ZOOMING.Lcom/devexpress/dxcharts/AxisNavigationMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared peer members table.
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
		/// Called by the binding runtime to wrap an existing Java enum object; transfer tells the
		/// base class who owns the incoming reference.
		/// </summary>
		internal AxisNavigationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/AxisNavigationMode;", "")]
		public static unsafe global::DevExpress.Android.Charts.AxisNavigationMode ValueOf (string name)
		{
			// The managed string is copied into a new Java string local reference, which the
			// finally block deletes whether or not the call succeeds.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's Enum.valueOf matches names exactly, so "NONE" yields None, while "None"
				// matches no constant and raises a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/AxisNavigationMode;", __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisNavigationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/devexpress/dxcharts/AxisNavigationMode;", "")]
		public static unsafe global::DevExpress.Android.Charts.AxisNavigationMode[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/dxcharts/AxisNavigationMode;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java array from values() is converted to a managed array of wrappers in the
				// order Java returns, which is the constants' declaration order; TransferLocalRef
				// hands the array's local reference to the conversion.
				return (global::DevExpress.Android.Charts.AxisNavigationMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.AxisNavigationMode));
			} finally {
			}
		}
		/// <summary>
		/// Every property and method in this class resolves its Java field or method through this
		/// one table, keyed by member name plus JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AxisNavigationMode", typeof (AxisNavigationMode));
	}
}
#pragma warning restore 1591
