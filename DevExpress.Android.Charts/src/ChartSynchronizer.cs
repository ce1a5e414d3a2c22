/*
 * Binds the Java class com/devexpress/dxcharts/ChartSynchronizer to a managed peer whose only
 * public member is a no-argument constructor. The constructor asks the JNI layer to create the
 * Java object and then attaches its handle to this peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/ChartSynchronizer", DoNotGenerateAcw=true)]
	public class ChartSynchronizer : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and cached method IDs for the Java class, and is shared by
		/// every instance; each bound class keeps its own copy so that lookups resolve against the
		/// right Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ChartSynchronizer", typeof (ChartSynchronizer));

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
			// The runtime compares an instance's type with ThresholdType and ThresholdClass to
			// choose between a virtual and a nonvirtual Java call when a managed subclass exists.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected ChartSynchronizer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <include file="../../../dxcharts/docs/DevExpress.Android.Charts.ChartSynchronizer.xml" path="/doc/node[@path=&quot;package/class[@name=&apos;ChartSynchronizer&apos;]/javadoc/node()&quot;]"/>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ChartSynchronizer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// A handle is already set when the Java side created the object first, so a second
			// Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing this.GetType() lets the runtime create the Java class that matches a
				// managed subclass rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference to the peer, which keeps its own
				// lasting reference from then on.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs here, after the handle is attached, so any
				// callbacks into managed code find this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
