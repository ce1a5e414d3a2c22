/*
 * Wraps a Java element that implements the stacked fill colorizer interface and holds one stacked
 * segment colorizer. The constructor creates the Java object for the runtime type unless a
 * subclass constructor has already bound one. The SegmentColorizer property forwards reads and
 * writes to Java getter and setter methods whose signatures use the StackedSegmentColorizer Java
 * type. As a result this property accepts only IStackedSegmentColorizer values, not the plain
 * ISegmentColorizer used by the other segment-based colorizers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SegmentBasedStackedFillColorizer", DoNotGenerateAcw=true)]
	public class SegmentBasedStackedFillColorizer : global::DevExpress.Android.Charts.ChartElement, global::DevExpress.Android.Charts.IStackedFillColorizer {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SegmentBasedStackedFillColorizer", typeof (SegmentBasedStackedFillColorizer));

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
		/// Lets the runtime wrap a Java object of this class that already exists.
		/// </summary>
		protected SegmentBasedStackedFillColorizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SegmentBasedStackedFillColorizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creating for the runtime type lets a managed subclass map to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Depends on the handle bound just before, so this call stays last.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.IStackedSegmentColorizer? SegmentColorizer {
			[global::Android.Runtime.Register ("getSegmentColorizer", "()Lcom/devexpress/dxcharts/StackedSegmentColorizer;", "")]
			get {
				// The Java method name matches the one in the non-stacked colorizer, but JNI
				// matches on the full signature, so the StackedSegmentColorizer type in it must
				// stay exact.
				const string __id = "getSegmentColorizer.()Lcom/devexpress/dxcharts/StackedSegmentColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as the stacked interface; a zero handle gives
					// null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IStackedSegmentColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSegmentColorizer", "(Lcom/devexpress/dxcharts/StackedSegmentColorizer;)V", "")]
			set {
				const string __id = "setSegmentColorizer.(Lcom/devexpress/dxcharts/StackedSegmentColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Converts the value to a local handle, with null becoming a zero handle and
					// so Java null.
					__args [0] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (value));
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents the wrapper, and with it the handle just passed, from being
					// collected before the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
