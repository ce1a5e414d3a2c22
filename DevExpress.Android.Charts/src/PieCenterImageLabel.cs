/*
 * Exposes the Java PieCenterImageLabel, a concrete PieCenterLabel, with a float ContentRatio and
 * an object-typed ScaleType. Each accessor forwards to its Java getter or setter, so the Java
 * object holds all state. ScaleType values are the Java enum constants wrapped by
 * PieCenterImageLabelScaleType and are passed by handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PieCenterImageLabel", DoNotGenerateAcw=true)]
	public class PieCenterImageLabel : global::DevExpress.Android.Charts.PieCenterLabel {
		/// <summary>
		/// Caches the JNI class and method lookups, keyed by the name-and-signature ids used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PieCenterImageLabel", typeof (PieCenterImageLabel));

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
		/// Wraps an existing Java reference, so no Java constructor runs.
		/// </summary>
		protected PieCenterImageLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base gets a zero handle, so no Java object is made there, and this constructor
		/// creates it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieCenterImageLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type lets a managed subclass get a Java object of its own
				// registered type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binding the handle before FinishCreateInstance attaches the managed object in
				// case the Java constructor calls back into it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe float ContentRatio {
			[global::Android.Runtime.Register ("getContentRatio", "()F", "")]
			get {
				const string __id = "getContentRatio.()F";
				try {
					// The float comes back as a primitive, so there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setContentRatio", "(F)V", "")]
			set {
				const string __id = "setContentRatio.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is written with no range check on the managed side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.PieCenterImageLabelScaleType? ScaleType {
			[global::Android.Runtime.Register ("getScaleType", "()Lcom/devexpress/dxcharts/PieCenterImageLabelScaleType;", "")]
			get {
				const string __id = "getScaleType.()Lcom/devexpress/dxcharts/PieCenterImageLabelScaleType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned enum constant and takes over its local reference, and a
					// null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieCenterImageLabelScaleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScaleType", "(Lcom/devexpress/dxcharts/PieCenterImageLabelScaleType;)V", "")]
			set {
				const string __id = "setScaleType.(Lcom/devexpress/dxcharts/PieCenterImageLabelScaleType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, since only its raw
					// handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
