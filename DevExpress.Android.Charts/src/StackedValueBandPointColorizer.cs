/*
 * Binds a Java band point colorizer that also implements the stacked colorizer interface. That
 * interface is what lets an instance be assigned to a stacked bar series' PointColorizer. The type
 * has no members beyond the class lookup cache and its two constructors.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[Register("com/devexpress/dxcharts/StackedValueBandPointColorizer", DoNotGenerateAcw = true)]
	public class StackedValueBandPointColorizer : BandPointColorizerBase, IStackedPointColorizer {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/StackedValueBandPointColorizer", typeof(StackedValueBandPointColorizer));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StackedValueBandPointColorizer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe StackedValueBandPointColorizer() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle that is already present means a managed peer is being attached to an
			// existing Java object, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;
			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// Takes ownership of the local reference before the Java no-argument constructor runs
			// in FinishCreateInstance.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
