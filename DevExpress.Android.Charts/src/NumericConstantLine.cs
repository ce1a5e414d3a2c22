/*
 * Exposes the Java class com/devexpress/dxcharts/NumericConstantLine to C# as a wrapper that holds
 * one double, the axis value. The constructors first create the Java object through the shared
 * _members table and then attach its handle to this wrapper. AxisValue forwards reads and writes
 * to the Java getter and setter, looked up by name and JNI signature. The static n_ methods serve
 * calls coming from Java: they find the managed wrapper and read or write AxisValue on it.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace DevExpress.Android.Charts {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/NumericConstantLine", DoNotGenerateAcw=true)]
	public partial class NumericConstantLine : global::DevExpress.Android.Charts.ConstantLineBase {
		/// <summary>
		/// Raw handle of the Java class reference that _members holds, for code in this assembly
		/// that needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed peer type for instance creation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed peer type for instance creation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members come from _members: the Java class handle and the managed
			// type that this level of the hierarchy binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed peer type for instance creation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected NumericConstantLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NumericConstantLine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have attached a Java object, and in that case a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle has to be attached before FinishCreateInstance runs the Java
				// constructor on this; TransferLocalRef hands the local reference from the start
				// step over to the wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(D)V", "")]
		public unsafe NumericConstantLine (double axisValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument lives on the stack only for this call, and the same pointer goes to
				// both creation steps so that both see the same double.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (axisValue);
				var __r = _members.InstanceMethods.StartCreateInstance ("(D)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_getAxisValue;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and caches it; the getter's RegisterAttribute names
		/// this method as its handler.
		/// </summary>
		static Delegate GetGetAxisValueHandler ()
		{
			if (cb_getAxisValue == null)
				cb_getAxisValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAxisValue);
			return cb_getAxisValue;
		}

		static double n_GetAxisValue (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object without taking the borrowed reference,
			// then reads the C# property, so a subclass override is used.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericConstantLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AxisValue;
		}
#pragma warning restore 0169

		static Delegate? cb_setAxisValue_D;
#pragma warning disable 0169
		static Delegate GetSetAxisValue_DHandler ()
		{
			if (cb_setAxisValue_D == null)
				cb_setAxisValue_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAxisValue_D);
			return cb_setAxisValue_D;
		}

		static void n_SetAxisValue_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericConstantLine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AxisValue = value;
		}
#pragma warning restore 0169

		public virtual unsafe double AxisValue {
			[global::Android.Runtime.RegisterAttribute ("getAxisValue", "()D", "GetGetAxisValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getAxisValue.()D", this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setAxisValue", "(D)V", "GetSetAxisValue_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Nothing is stored on the C# side; every read of AxisValue asks the Java
					// object again.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAxisValue.(D)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// One table binds the Java class name to this managed type, and every constructor,
		/// property and handle lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/NumericConstantLine", typeof (NumericConstantLine));
	}
}
