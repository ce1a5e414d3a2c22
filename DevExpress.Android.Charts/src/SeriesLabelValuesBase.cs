/*
 * Binds an abstract, read-only Java object carrying a series name and the indexes of points, as
 * used for series label values. Both members fetch fresh data from Java on each call: the name as
 * a .NET string and the indexes as a managed int array. Instances only come from Java or from
 * subclasses, since there is no public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesLabelValuesBase", DoNotGenerateAcw=true)]
	public abstract class SeriesLabelValuesBase : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table used by both read methods below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesLabelValuesBase", typeof (SeriesLabelValuesBase));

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
		/// Wrapping constructor; the transfer flag says whether the wrapper takes over the passed
		/// reference.
		/// </summary>
		protected SeriesLabelValuesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe string? SeriesName {
			[global::Android.Runtime.Register ("getSeriesName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSeriesName.()Ljava/lang/String;";
				try {
					// Turns the Java string into a .NET string and releases the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// A method rather than a property, and each call makes a new JNI call and builds a new
		/// managed array.
		/// </summary>
		[global::Android.Runtime.Register ("getPointIndexes", "()[I", "")]
		public virtual unsafe int[]? GetPointIndexes ()
		{
			const string __id = "getPointIndexes.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray with element type int converts the Java int[] (signature ()[I)
				// into an int[], taking over the local reference; the cast assumes that element
				// type.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int))!;
			} finally {
			}
		}

	}
}
