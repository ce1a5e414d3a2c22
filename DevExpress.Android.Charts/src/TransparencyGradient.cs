/*
 * Wraps a Java chart style object so managed code can create it and read or set its two Float
 * alpha values over JNI. Every call goes through the shared _members table for this Java class.
 * The parameterless constructor first creates and binds the Java peer. After that, each property
 * calls the Java getter or setter of the same name on that peer, and a null travels as a Java null
 * in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/TransparencyGradient", DoNotGenerateAcw=true)]
	public class TransparencyGradient : global::DevExpress.Android.Charts.StyleBase {
		/// <summary>
		/// One table per class: class_ref, ThresholdClass, ThresholdType and every call below read
		/// from it, so this Java class name must match the one in the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/TransparencyGradient", typeof (TransparencyGradient));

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
		/// The runtime uses this constructor to wrap a Java object that already exists, taking or
		/// sharing its reference as transfer says; it creates no new Java object.
		/// </summary>
		protected TransparencyGradient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TransparencyGradient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() rather than the declared type lets a managed subclass get a
				// Java object of its own registered type. The reference is bound with SetHandle
				// before FinishCreateInstance runs the "()V" constructor, so the peer is in place
				// when Java code runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::Java.Lang.Float? BaselineAlpha {
			[global::Android.Runtime.Register ("getBaselineAlpha", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getBaselineAlpha.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java getter returns a local reference that TransferLocalRef hands to the
					// wrapper; a Java null comes back as a C# null despite the ! sign.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBaselineAlpha", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setBaselineAlpha.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which the Java setter receives as
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be released while the call still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Java.Lang.Float? SeriesLineAlpha {
			[global::Android.Runtime.Register ("getSeriesLineAlpha", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getSeriesLineAlpha.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSeriesLineAlpha", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setSeriesLineAlpha.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
