/*
 * Wraps a Java chart element that holds two visibility switches, LabelVisible and LineVisible,
 * each read and written through JNI as a primitive boolean. A public constructor creates and binds
 * a new Java instance, the protected one wraps an existing object, and one static JniPeerMembers
 * serves every accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/AxisHintOptions", DoNotGenerateAcw=true)]
	public class AxisHintOptions : global::DevExpress.Android.Charts.ChartElement {
		/// <summary>
		/// Keyed by the Java class name. Each __id string names a method and its JNI signature,
		/// such as "isLabelVisible.()Z" for a no-argument boolean getter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AxisHintOptions", typeof (AxisHintOptions));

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
		/// Wraps an existing Java object, with transfer deciding ownership of the passed reference.
		/// </summary>
		protected AxisHintOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base receives a zero handle, so the body creates the peer itself, in order.
		/// StartCreateInstance allocates a Java object of the runtime type, SetHandle makes the
		/// wrapper own it, and FinishCreateInstance runs the Java no-argument constructor once the
		/// binding is in place.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AxisHintOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// Booleans cross JNI as primitives, so the setter builds one JniArgumentValue from value
		/// and needs no reference cleanup or GC.KeepAlive.
		/// </summary>
		public virtual unsafe bool LabelVisible {
			[global::Android.Runtime.Register ("isLabelVisible", "()Z", "")]
			get {
				const string __id = "isLabelVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLabelVisible", "(Z)V", "")]
			set {
				const string __id = "setLabelVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same shape as LabelVisible; the getter is looked up under the Java name isLineVisible,
		/// not getLineVisible.
		/// </summary>
		public virtual unsafe bool LineVisible {
			[global::Android.Runtime.Register ("isLineVisible", "()Z", "")]
			get {
				const string __id = "isLineVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLineVisible", "(Z)V", "")]
			set {
				const string __id = "setLineVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
