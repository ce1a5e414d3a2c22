/*
 * Wraps the Java AxisLabel chart object so managed code can read and set its angle, position,
 * overlap-resolution options, staggering and text format. Each accessor names a Java method by an
 * id made of the method name and its JNI signature. It passes at most one argument in a
 * stack-allocated JniArgumentValue and dispatches the call on this instance's Java peer through
 * the cached _members table. Object results arrive as local references that are wrapped and
 * released. Object arguments are passed by handle and kept reachable until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/AxisLabel", DoNotGenerateAcw=true)]
	public class AxisLabel : global::DevExpress.Android.Charts.AxisLabelBase {
		/// <summary>
		/// Per-class JNI lookup table; every __id string below is resolved against the Java class
		/// named here, and the typeof argument ties that class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AxisLabel", typeof (AxisLabel));

		/// <summary>
		/// Hides the inherited class_ref so code referring to AxisLabel gets this class's own JNI
		/// class handle, not the base class's.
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
		/// ThresholdClass and ThresholdType both come from _members, so the class handle and
		/// managed type the runtime sees for this instance match the table the accessors below use.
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
		/// Wraps an already existing Java object; transfer tells the runtime whether it takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected AxisLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call binds no handle, so Handle is still zero unless a subclass constructor
		/// already created the peer. StartCreateInstance gets the runtime type so a subclass is
		/// created as its own Java type. SetHandle must take over the returned local reference
		/// before FinishCreateInstance runs the "()V" constructor against this instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AxisLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// "()D" means no arguments and a Java double result, read straight into a C# double with
		/// no reference to release; "(D)V" takes one double and returns nothing.
		/// </summary>
		public virtual unsafe double Angle {
			[global::Android.Runtime.Register ("getAngle", "()D", "")]
			get {
				const string __id = "getAngle.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAngle", "(D)V", "")]
			set {
				const string __id = "setAngle.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.AxisLabelPosition? Position {
			[global::Android.Runtime.Register ("getPosition", "()Lcom/devexpress/dxcharts/AxisLabelPosition;", "")]
			get {
				const string __id = "getPosition.()Lcom/devexpress/dxcharts/AxisLabelPosition;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it; a null Java result arrives as a zero handle and GetObject
					// yields null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisLabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPosition", "(Lcom/devexpress/dxcharts/AxisLabelPosition;)V", "")]
			set {
				const string __id = "setPosition.(Lcom/devexpress/dxcharts/AxisLabelPosition;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle cannot
					// be released while Java is still using it as the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern as Position: an object return wrapped from a local reference, and an object
		/// argument passed by handle, with null mapped to a zero handle.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisLabelResolveOverlappingOptions? ResolveOverlappingOptions {
			[global::Android.Runtime.Register ("getResolveOverlappingOptions", "()Lcom/devexpress/dxcharts/AxisLabelResolveOverlappingOptions;", "")]
			get {
				const string __id = "getResolveOverlappingOptions.()Lcom/devexpress/dxcharts/AxisLabelResolveOverlappingOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisLabelResolveOverlappingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setResolveOverlappingOptions", "(Lcom/devexpress/dxcharts/AxisLabelResolveOverlappingOptions;)V", "")]
			set {
				const string __id = "setResolveOverlappingOptions.(Lcom/devexpress/dxcharts/AxisLabelResolveOverlappingOptions;)V";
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
		/// "()Z" and "(Z)V" carry a JNI boolean, converted to and from a C# bool with nothing to
		/// release afterwards.
		/// </summary>
		public virtual unsafe bool Staggered {
			[global::Android.Runtime.Register ("isStaggered", "()Z", "")]
			get {
				const string __id = "isStaggered.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStaggered", "(Z)V", "")]
			set {
				const string __id = "setStaggered.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe string? TextFormat {
			[global::Android.Runtime.Register ("getTextFormat", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextFormat.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, because of
					// TransferLocalRef, releases the local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTextFormat", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTextFormat.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally deletes exactly the
				// local reference made here; deleting it does not affect a reference the Java
				// object keeps if it stores the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
