/*
 * Wraps a Java enum with two constants, HATCH and EXPLODE, as the static properties Hatch and
 * Explode of a sealed C# class. Each read fetches the Java static field by name and descriptor and
 * wraps the local reference it gets back. Instances come only from the runtime through the
 * internal adopting constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SelectionBehavior", DoNotGenerateAcw=true)]
	public sealed class SelectionBehavior : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SelectionBehavior", typeof (SelectionBehavior));

		[global::Android.Runtime.Register ("HATCH")]
		public static global::DevExpress.Android.Charts.SelectionBehavior Hatch {
			get {
				// Lookups are by field name, so the order of properties here says nothing about
				// the constants' order in Java.
				const string __id = "HATCH.Lcom/devexpress/dxcharts/SelectionBehavior;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the runtime release the reference after wrapping it.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EXPLODE")]
		public static global::DevExpress.Android.Charts.SelectionBehavior Explode {
			get {
				const string __id = "EXPLODE.Lcom/devexpress/dxcharts/SelectionBehavior;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionBehavior> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			// Java class handle of this enum, supplied by the member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a constant that comes from Java.
		/// </summary>
		internal SelectionBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
