/*
 * Wraps the Java LabelFormatCollection class as a managed peer. Its only constructor takes a
 * handle, so managed code gets instances by wrapping references that Java hands back, not by
 * creating them. The shared peer-members table supplies the JNI class reference that class_ref,
 * JniPeerMembers and the threshold overrides return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/LabelFormatCollection", DoNotGenerateAcw=true)]
	public class LabelFormatCollection : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI class and member lookups for this Java type, and every override below
		/// reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/LabelFormatCollection", typeof (LabelFormatCollection));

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
		/// Wraps an existing Java reference, and transfer says whether this object takes that
		/// reference over.
		/// </summary>
		protected LabelFormatCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
