/*
 * Binds a concrete Java text style with a color and a size, both held as nullable boxed Java
 * numbers. It can wrap an existing Java object or, through the parameterless constructor, create
 * one, and each property call goes straight to the Java getter or setter with no managed caching.
 * It is the type that TextElementStyleBase hands out from its TextStyle property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/TextStyle", DoNotGenerateAcw=true)]
	public class TextStyle : global::DevExpress.Android.Charts.StyleBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/TextStyle", typeof (TextStyle));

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

		protected TextStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Starts from a zero handle, so the body makes the Java object in three steps: start
		/// creation, bind the handle, finish creation.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TextStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Uses the runtime type so a managed subclass is created as its own Java peer
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binding here, before FinishCreateInstance, gives the wrapper the local reference
				// from the start and keeps it tied to the object for the rest of construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Color is a boxed Java Integer rather than an int, so null can be read and written.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? Color {
			[global::Android.Runtime.Register ("getColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getColor.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setColor", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setColor.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Integer is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Size follows the same pattern with a boxed Java Float; a null size reaches Java as null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? Size {
			[global::Android.Runtime.Register ("getSize", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getSize.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSize", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setSize.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Float wrapper alive for the whole Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
