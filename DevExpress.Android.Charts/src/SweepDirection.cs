/*
 * Mirrors a Java enum with two constants, clockwise and counterclockwise, each exposed as a static
 * property. Every read of a property fetches the Java static field again and wraps it, so callers
 * get a wrapper for the Java constant and nothing is stored on the managed side. The constructor
 * is internal, so code outside this assembly cannot make new values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SweepDirection", DoNotGenerateAcw=true)]
	public sealed class SweepDirection : global::Java.Lang.Enum {
		/// <summary>
		/// Used here only for static field reads; each id joins the field name with its JNI type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SweepDirection", typeof (SweepDirection));

		[global::Android.Runtime.Register ("CLOCKWISE")]
		public static global::DevExpress.Android.Charts.SweepDirection Clockwise {
			get {
				const string __id = "CLOCKWISE.Lcom/devexpress/dxcharts/SweepDirection;";
				// Reads the static field on every call; TransferLocalRef hands the returned local
				// reference to the wrapper.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SweepDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("COUNTERCLOCKWISE")]
		public static global::DevExpress.Android.Charts.SweepDirection Counterclockwise {
			get {
				const string __id = "COUNTERCLOCKWISE.Lcom/devexpress/dxcharts/SweepDirection;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SweepDirection> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		/// Only wraps existing Java references; there is no constructor that creates a Java enum
		/// value.
		/// </summary>
		internal SweepDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
