/*
 * Wraps a Java segment colorizer that is configured with a point colorizer, and exposes it to .NET
 * through the ISegmentColorizer interface. Its one property reads and writes that point colorizer
 * on the Java object through JNI. The Java type PointColorizer appears in .NET as IPointColorizer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/GradientPointBasedSegmentColorizer", DoNotGenerateAcw=true)]
	public class GradientPointBasedSegmentColorizer : global::DevExpress.Android.Charts.ChartElement, global::DevExpress.Android.Charts.ISegmentColorizer {
		/// <summary>
		/// Keyed by this Java class, so the "()V" constructor and the getPointColorizer and
		/// setPointColorizer ids are looked up on GradientPointBasedSegmentColorizer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/GradientPointBasedSegmentColorizer", typeof (GradientPointBasedSegmentColorizer));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java colorizer by handle without creating one.
		/// </summary>
		protected GradientPointBasedSegmentColorizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GradientPointBasedSegmentColorizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.IPointColorizer? PointColorizer {
			[global::Android.Runtime.Register ("getPointColorizer", "()Lcom/devexpress/dxcharts/PointColorizer;", "")]
			get {
				const string __id = "getPointColorizer.()Lcom/devexpress/dxcharts/PointColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject is asked for the IPointColorizer interface. The runtime therefore
					// supplies a managed object implementing it for the returned Java reference,
					// or null when there is none.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPointColorizer", "(Lcom/devexpress/dxcharts/PointColorizer;)V", "")]
			set {
				const string __id = "setPointColorizer.(Lcom/devexpress/dxcharts/PointColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is typed as an interface, not Java.Lang.Object, so
					// JNIEnv.ToLocalJniHandle produces the JNI local reference to pass, with
					// IntPtr.Zero for a null colorizer.
					__args [0] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (value));
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the colorizer reachable until the setter returns, so the handle taken
					// from it stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
