/*
 * Wraps the Java AxisTitle object and adds an alignment setting on top of TitleBase. Instances are
 * made either with the Java no-argument constructor or by wrapping an existing reference.
 * Alignment reads and writes an AxisTitleAlignment wrapper through JNI calls looked up by name and
 * signature in the _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/AxisTitle", DoNotGenerateAcw=true)]
	public class AxisTitle : global::DevExpress.Android.Charts.TitleBase {
		/// <summary>
		/// Lookup table for AxisTitle; the getAlignment and setAlignment ids are resolved against
		/// the class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AxisTitle", typeof (AxisTitle));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, keeping the reported class and
		/// type in step with the lookup table.
		/// </summary>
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
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected AxisTitle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns at once if a subclass constructor already bound the peer. Otherwise the local
		/// reference from StartCreateInstance is bound with SetHandle before FinishCreateInstance
		/// runs the "()V" constructor on it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AxisTitle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The getter wraps the returned local reference as an AxisTitleAlignment, or yields null
		/// for a null result; the setter sends null as a zero handle.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisTitleAlignment? Alignment {
			[global::Android.Runtime.Register ("getAlignment", "()Lcom/devexpress/dxcharts/AxisTitleAlignment;", "")]
			get {
				const string __id = "getAlignment.()Lcom/devexpress/dxcharts/AxisTitleAlignment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisTitleAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAlignment", "(Lcom/devexpress/dxcharts/AxisTitleAlignment;)V", "")]
			set {
				const string __id = "setAlignment.(Lcom/devexpress/dxcharts/AxisTitleAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the alignment wrapper alive until setAlignment returns, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
