/*
 * Wraps a Java area series style that extends the line series style, and exposes alpha, fill and a
 * transparency gradient as properties that call the Java getters and setters over JNI. Unlike the
 * abstract series wrapper, it has a public constructor that creates a new Java object and binds it
 * to the managed instance. All members share one static JniPeerMembers for this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/AreaSeriesStyle", DoNotGenerateAcw=true)]
	public class AreaSeriesStyle : global::DevExpress.Android.Charts.LineSeriesStyle {
		/// <summary>
		/// There is one of these per class, keyed by the Java class name, so each __id lookup
		/// resolves against AreaSeriesStyle and not LineSeriesStyle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AreaSeriesStyle", typeof (AreaSeriesStyle));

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
		/// Used when an existing Java object is wrapped; no new Java instance is created.
		/// </summary>
		protected AreaSeriesStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Building the peer takes three steps, in order. StartCreateInstance allocates a Java
		/// object for the runtime type, so a managed subclass gets its own Java counterpart.
		/// SetHandle binds that object to this wrapper. FinishCreateInstance then runs the Java
		/// no-argument constructor, so any callback made during construction already finds the
		/// managed peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AreaSeriesStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef turns the new local reference into one that the wrapper owns
				// for its lifetime.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Alpha and Fill are boxed Java Float and Integer objects rather than float and int, so
		/// callers unwrap them through their value methods; null is accepted and reaches Java as a
		/// zero handle.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? Alpha {
			[global::Android.Runtime.Register ("getAlpha", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getAlpha.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAlpha", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setAlpha.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the boxed value reachable until the Java call returns, so the handle
					// passed to Java stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Java.Lang.Integer? Fill {
			[global::Android.Runtime.Register ("getFill", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getFill.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFill", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setFill.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The getter hands the returned local reference to the wrapper; the ! suppresses the
		/// nullable warning, although null is still possible.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.TransparencyGradient? FillEffect {
			[global::Android.Runtime.Register ("getFillEffect", "()Lcom/devexpress/dxcharts/TransparencyGradient;", "")]
			get {
				const string __id = "getFillEffect.()Lcom/devexpress/dxcharts/TransparencyGradient;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.TransparencyGradient> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFillEffect", "(Lcom/devexpress/dxcharts/TransparencyGradient;)V", "")]
			set {
				const string __id = "setFillEffect.(Lcom/devexpress/dxcharts/TransparencyGradient;)V";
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
