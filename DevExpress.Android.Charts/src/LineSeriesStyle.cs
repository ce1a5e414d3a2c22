/*
 * Exposes the Java LineSeriesStyle as a managed subclass of PointSeriesStyle that adds nullable
 * Stroke and StrokeThickness properties. Each property accessor forwards to the registered Java
 * getter or setter through the cached peer members, so the values live only in the Java object and
 * no managed state is kept. The public constructor creates a new Java instance, while the
 * protected one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/LineSeriesStyle", DoNotGenerateAcw=true)]
	public class LineSeriesStyle : global::DevExpress.Android.Charts.PointSeriesStyle {
		/// <summary>
		/// Caches the JNI class and method lookups for this Java type, keyed by the
		/// name-and-signature strings used in each member.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/LineSeriesStyle", typeof (LineSeriesStyle));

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
		/// Used when Java hands back an existing object, so no Java constructor runs.
		/// </summary>
		protected LineSeriesStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Chains to the base with a zero handle, so no Java object is created there, and then
		/// builds one here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LineSeriesStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing the runtime type lets a managed subclass of this class get a Java object
				// of its own registered type instead of a plain LineSeriesStyle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before FinishCreateInstance, so the managed object is
				// already attached if the Java constructor calls back into overridden methods, and
				// this object takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stroke uses the boxed java.lang.Integer, so it can hold null as well as a number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? Stroke {
			[global::Android.Runtime.Register ("getStroke", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getStroke.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned local reference and takes ownership of it, and
					// a null Java result yields null despite the non-null assertion.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStroke", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setStroke.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle goes into the argument block, so the wrapper is kept
					// reachable until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Follows the same get and set pattern as Stroke, but with a boxed java.lang.Float.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? StrokeThickness {
			[global::Android.Runtime.Register ("getStrokeThickness", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getStrokeThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStrokeThickness", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setStrokeThickness.(Ljava/lang/Float;)V";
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
