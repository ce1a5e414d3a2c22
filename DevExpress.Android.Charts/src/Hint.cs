/*
 * Gives managed code a Java hint element that it can create and configure with a behavior and a
 * style. Like the other wrappers, it keeps one static member table for its Java class and builds
 * the Java object in its parameterless constructor. Every property read and write here is routed
 * through a JNI call on that object, and no hint state is stored on the managed side. Hint adds
 * the Behavior and Style pair to the Enabled and ShowMode settings that HintBase provides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/Hint", DoNotGenerateAcw=true)]
	public class Hint : global::DevExpress.Android.Charts.HintBase {
		/// <summary>
		/// Names the Hint Java class as well as the managed type, so lookups through this table
		/// resolve against Hint rather than HintBase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/Hint", typeof (Hint));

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
		/// Lets the runtime wrap a Java Hint that already exists, such as one returned by a JNI
		/// call.
		/// </summary>
		protected Hint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Chains to the base with a zero handle so the base constructors create nothing, leaving
		/// this constructor to decide whether to build the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Hint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// SetHandle must come between the two calls, because FinishCreateInstance works on
				// this and expects its handle to be set already.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.HintBehavior? Behavior {
			[global::Android.Runtime.Register ("getBehavior", "()Lcom/devexpress/dxcharts/HintBehavior;", "")]
			get {
				const string __id = "getBehavior.()Lcom/devexpress/dxcharts/HintBehavior;";
				try {
					// The returned local reference is handed to the wrapper that GetObject yields,
					// which then owns it; the trailing ! only silences the nullable warning.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBehavior", "(Lcom/devexpress/dxcharts/HintBehavior;)V", "")]
			set {
				const string __id = "setBehavior.(Lcom/devexpress/dxcharts/HintBehavior;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent to Java as a zero handle; otherwise the cast to
					// Java.Lang.Object reads the existing handle, and no new reference is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value until after the call so its Java object cannot be freed while
					// Java is still reading the handle passed in.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.HintStyle? Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/HintStyle;", "")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/HintStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/HintStyle;)V", "")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/HintStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the same null-to-zero mapping as Behavior, so assigning null passes a
					// null style to setStyle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
