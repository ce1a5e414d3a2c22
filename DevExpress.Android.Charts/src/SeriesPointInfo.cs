/*
 * Binds a Java object describing a series point, giving the series index and the indexes of data
 * points within it. Both members call Java on each access through this class's peer-member table.
 * No public constructor exists, so managed code gets instances from Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesPointInfo", DoNotGenerateAcw=true)]
	public class SeriesPointInfo : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for this Java class, used by both accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesPointInfo", typeof (SeriesPointInfo));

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
		/// Wraps an existing Java object; the transfer flag decides ownership of the reference.
		/// </summary>
		protected SeriesPointInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int SeriesIndex {
			[global::Android.Runtime.Register ("getSeriesIndex", "()I", "")]
			get {
				const string __id = "getSeriesIndex.()I";
				try {
					// Primitive int via signature ()I, so there is no wrapper and no reference to
					// free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getDataPointIndices", "()[I", "")]
		public virtual unsafe int[]? GetDataPointIndices ()
		{
			const string __id = "getDataPointIndices.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java int[] into a managed int[] and takes over the local
				// reference; note Java names it getDataPointIndices, unlike getPointIndexes on
				// SeriesLabelValuesBase.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int))!;
			} finally {
			}
		}

	}
}
