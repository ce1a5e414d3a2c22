/*
 * Binds an abstract Java label-position type to managed code: the abstract class carries only peer
 * plumbing and two constructors. A small internal invoker subclass, registered under the same Java
 * name, gives the runtime a concrete type for wrapping Java instances when no more specific
 * managed type applies. Each class resolves the Java class through its own static peer table, and
 * the two tables differ only in the managed type they are built for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairLabelPositionBase']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/CrosshairLabelPositionBase", DoNotGenerateAcw=true)]
	public abstract class CrosshairLabelPositionBase : global::DevExpress.Android.Charts.ChartElement {

		/// <summary>
		/// new hides the base class's class_ref so this one returns the handle of this type's Java
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Wraps an existing Java object without creating one.
		/// </summary>
		protected CrosshairLabelPositionBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/CrosshairLabelPositionBase", typeof (CrosshairLabelPositionBase));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairLabelPositionBase']/constructor[@name='CrosshairLabelPositionBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CrosshairLabelPositionBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound; otherwise it allocates for the
			// runtime type, which here is always a subclass because this class is abstract, then
			// runs the Java no-argument constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/CrosshairLabelPositionBase", DoNotGenerateAcw=true)]
	internal class CrosshairLabelPositionBaseInvoker : CrosshairLabelPositionBase {
		/// <summary>
		/// Lets the runtime build a concrete managed object for a Java reference typed as this
		/// abstract base.
		/// </summary>
		public CrosshairLabelPositionBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Built with the invoker's type, so ThresholdType reports the invoker rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/CrosshairLabelPositionBase", typeof (CrosshairLabelPositionBaseInvoker));
	}
}
