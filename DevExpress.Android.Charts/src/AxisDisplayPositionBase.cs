/*
 * Gives the abstract Java axis display position a managed base type for the Absolute, Far, Near
 * and Relative wrappers, and adds no properties of its own. Only the protected handle constructor
 * is declared, so this type cannot be created directly, and its members only set up JNI lookups
 * for this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/AxisDisplayPositionBase", DoNotGenerateAcw=true)]
	public abstract class AxisDisplayPositionBase : global::DevExpress.Android.Charts.ChartElement {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AxisDisplayPositionBase", typeof (AxisDisplayPositionBase));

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
		/// Called by subclass constructors with a zero handle, and by the runtime when it wraps a
		/// Java object typed as this base.
		/// </summary>
		protected AxisDisplayPositionBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
