/*
 * Wraps a Java axis display position that carries a position in three forms (a Java Date, a double
 * and a string) together with an AxisBase reference, each forwarded over JNI to its Java getter
 * and setter. Object-typed properties pass handles and keep their arguments alive for the call,
 * the double crosses as a primitive, and the string is copied into and out of Java strings. A
 * public constructor creates a new Java instance, and the protected one wraps an existing
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/AxisDisplayPositionRelative", DoNotGenerateAcw=true)]
	public class AxisDisplayPositionRelative : global::DevExpress.Android.Charts.AxisDisplayPositionBase {
		/// <summary>
		/// Static JNI lookups for this Java class, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AxisDisplayPositionRelative", typeof (AxisDisplayPositionRelative));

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
		/// Wraps an existing Java instance; transfer decides who owns the reference.
		/// </summary>
		protected AxisDisplayPositionRelative (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Skips creation when the handle is already set. Otherwise it allocates a Java object for
		/// the runtime type and binds it with SetHandle before FinishCreateInstance runs the Java
		/// no-argument constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AxisDisplayPositionRelative () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		/// DateTimePosition is a Java Date, not a .NET DateTime, so callers convert between the two
		/// themselves.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? DateTimePosition {
			[global::Android.Runtime.Register ("getDateTimePosition", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getDateTimePosition.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDateTimePosition", "(Ljava/util/Date;)V", "")]
			set {
				const string __id = "setDateTimePosition.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the Date wrapper alive until Java has taken the argument, so its
					// handle is not released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe double NumericPosition {
			[global::Android.Runtime.Register ("getNumericPosition", "()D", "")]
			get {
				const string __id = "getNumericPosition.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setNumericPosition", "(D)V", "")]
			set {
				const string __id = "setNumericPosition.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe string? QualitativePosition {
			[global::Android.Runtime.Register ("getQualitativePosition", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getQualitativePosition.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a .NET string and, with
					// TransferLocalRef, releases the local reference that the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setQualitativePosition", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setQualitativePosition.(Ljava/lang/String;)V";
				// Creates a local Java string from value before the try, so the finally block
				// always has it to delete, whether or not the call throws. Local references that
				// are never deleted pile up in the limited JNI local reference table.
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

		/// <summary>
		/// RelativeAxis takes any AxisBase; null is sent as a zero handle.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisBase? RelativeAxis {
			[global::Android.Runtime.Register ("getRelativeAxis", "()Lcom/devexpress/dxcharts/AxisBase;", "")]
			get {
				const string __id = "getRelativeAxis.()Lcom/devexpress/dxcharts/AxisBase;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by getRelativeAxis becomes owned by the
					// wrapper; the ! hides the nullable warning only.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRelativeAxis", "(Lcom/devexpress/dxcharts/AxisBase;)V", "")]
			set {
				const string __id = "setRelativeAxis.(Lcom/devexpress/dxcharts/AxisBase;)V";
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
