/*
 * Exposes a Java style class for stock series to .NET, deriving from StyleBase, with three
 * properties. The falling and rising strokes are boxed Java Integers, and the stroke thickness is
 * a boxed Java Float. Because these are boxed objects rather than primitives, each property can
 * carry Java null. The getters wrap the returned object, and the setters pass the value's Java
 * handle or a zero handle. Each read and write is a call on the Java object the constructor binds,
 * through IDs cached in the static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/StockSeriesStyle", DoNotGenerateAcw=true)]
	public class StockSeriesStyle : global::DevExpress.Android.Charts.StyleBase {
		/// <summary>
		/// Caches this class and the method IDs, keyed by strings such as
		/// "getFallingStroke.()Ljava/lang/Integer;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/StockSeriesStyle", typeof (StockSeriesStyle));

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

		protected StockSeriesStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StockSeriesStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Uses the runtime type so a subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::Java.Lang.Integer? FallingStroke {
			[global::Android.Runtime.Register ("getFallingStroke", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getFallingStroke.()Ljava/lang/Integer;";
				try {
					// The JNI signature returns java.lang.Integer, an object, so this uses the
					// object-returning call rather than an int call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result stays a Java.Lang.Integer wrapper; callers need IntValue() or a
					// conversion to get a .NET int.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFallingStroke", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setFallingStroke.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Integer's own handle, or IntPtr.Zero for null; no reference is
					// created, so nothing is released afterward.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The borrowed handle is only valid while the wrapper lives, so KeepAlive
					// holds it until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Java.Lang.Integer? RisingStroke {
			[global::Android.Runtime.Register ("getRisingStroke", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getRisingStroke.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the boxed Integer the same way as FallingStroke, through
					// getRisingStroke.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRisingStroke", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setRisingStroke.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Works like the FallingStroke setter: the handle is borrowed, so the wrapper
					// is kept alive through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Java.Lang.Float? StrokeThickness {
			[global::Android.Runtime.Register ("getStrokeThickness", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getStrokeThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The thickness comes back as java.lang.Float wrapped in Java.Lang.Float;
					// FloatValue() yields the .NET float.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStrokeThickness", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setStrokeThickness.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Float sends IntPtr.Zero, so Java receives null rather than zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
