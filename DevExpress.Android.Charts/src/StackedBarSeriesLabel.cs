/*
 * Binds the Java label class used by stacked bar series. It adds no members of its own beyond the
 * bar label binding: only the class lookup cache, a wrapping constructor for existing Java
 * objects, and a default constructor that creates a new Java instance.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[Register("com/devexpress/dxcharts/StackedBarSeriesLabel", DoNotGenerateAcw = true)]
	public class StackedBarSeriesLabel : BarSeriesLabel {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/StackedBarSeriesLabel", typeof(StackedBarSeriesLabel));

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

		protected StackedBarSeriesLabel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe StackedBarSeriesLabel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A preset handle means the Java object already exists and is only being attached to
			// this peer, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;
			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is set before the Java constructor runs so that callbacks during
			// construction resolve to this peer.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}
	}
}
