/*
 * Supplies the state shared by hint elements: whether a hint is enabled and how it is shown. Both
 * settings are read from and written to the Java object by JNI. The class is abstract and has only
 * the handle-taking constructor, so a managed instance comes either from a derived class such as
 * Hint or from wrapping a Java object the runtime already holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/HintBase", DoNotGenerateAcw=true)]
	public abstract class HintBase : global::DevExpress.Android.Charts.ChartElement {
		/// <summary>
		/// Bound to the HintBase Java class; Hint keeps its own table, so these accessors resolve
		/// through this one even when they are called on a Hint.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/HintBase", typeof (HintBase));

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
		/// The only constructor here; derived classes pass IntPtr.Zero through it and then create
		/// the Java object themselves.
		/// </summary>
		protected HintBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe bool Enabled {
			[global::Android.Runtime.Register ("isEnabled", "()Z", "")]
			get {
				const string __id = "isEnabled.()Z";
				try {
					// The Java boolean comes back already converted to bool, so there is no
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setEnabled", "(Z)V", "")]
			set {
				const string __id = "setEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool is passed by value, so unlike the object setters there is nothing to
					// keep alive afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.HintShowMode? ShowMode {
			[global::Android.Runtime.Register ("getShowMode", "()Lcom/devexpress/dxcharts/HintShowMode;", "")]
			get {
				const string __id = "getShowMode.()Lcom/devexpress/dxcharts/HintShowMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintShowMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowMode", "(Lcom/devexpress/dxcharts/HintShowMode;)V", "")]
			set {
				const string __id = "setShowMode.(Lcom/devexpress/dxcharts/HintShowMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ShowMode is sent as a zero handle, and the Java setter decides what
					// that means.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
