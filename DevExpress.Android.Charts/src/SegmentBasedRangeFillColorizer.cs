/*
 * Wraps a Java element that implements the range fill colorizer interface and holds two
 * independent segment colorizers, exposed as SegmentColorizer1 and SegmentColorizer2. Both
 * properties follow the same path. The getter calls its own Java getter and wraps the result as
 * the managed interface. The setter passes a local handle for the value to its own Java setter and
 * keeps the value alive until the call ends. Each property maps to its own pair of Java methods,
 * so neither managed property touches the other's value. The public constructor creates the Java
 * object unless a subclass constructor already did.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SegmentBasedRangeFillColorizer", DoNotGenerateAcw=true)]
	public class SegmentBasedRangeFillColorizer : global::DevExpress.Android.Charts.ChartElement, global::DevExpress.Android.Charts.IRangeFillColorizer {
		/// <summary>
		/// Member table for this Java class; all four accessors look up their methods through it by
		/// signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SegmentBasedRangeFillColorizer", typeof (SegmentBasedRangeFillColorizer));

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
		/// Wraps an existing Java object of this class instead of creating one.
		/// </summary>
		protected SegmentBasedRangeFillColorizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SegmentBasedRangeFillColorizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The runtime type is passed so that a managed subclass is created as its own Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle, since it finishes construction on the instance just
				// bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.ISegmentColorizer? SegmentColorizer1 {
			[global::Android.Runtime.Register ("getSegmentColorizer1", "()Lcom/devexpress/dxcharts/SegmentColorizer;", "")]
			get {
				// Calls getSegmentColorizer1; renaming the C# property does not change this id,
				// which must match the Java method.
				const string __id = "getSegmentColorizer1.()Lcom/devexpress/dxcharts/SegmentColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle comes back as null even with the ! operator, matching the
					// nullable property type.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISegmentColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSegmentColorizer1", "(Lcom/devexpress/dxcharts/SegmentColorizer;)V", "")]
			set {
				const string __id = "setSegmentColorizer1.(Lcom/devexpress/dxcharts/SegmentColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value, or a zero handle for null, becomes the setter's only argument.
					__args [0] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (value));
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the managed wrapper alive until the Java call has used its handle,
					// including when the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.ISegmentColorizer? SegmentColorizer2 {
			[global::Android.Runtime.Register ("getSegmentColorizer2", "()Lcom/devexpress/dxcharts/SegmentColorizer;", "")]
			get {
				// Reads through getSegmentColorizer2, a separate Java method from the first
				// colorizer's getter.
				const string __id = "getSegmentColorizer2.()Lcom/devexpress/dxcharts/SegmentColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same null handling as SegmentColorizer1: a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISegmentColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSegmentColorizer2", "(Lcom/devexpress/dxcharts/SegmentColorizer;)V", "")]
			set {
				const string __id = "setSegmentColorizer2.(Lcom/devexpress/dxcharts/SegmentColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Only setSegmentColorizer2 is invoked, so the first colorizer is not changed
					// by this setter.
					__args [0] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (value));
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until Java returns from the setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
