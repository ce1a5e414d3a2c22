/*
 * Presents the Java class com/devexpress/dxcharts/NumericStrip as a C# object with two double
 * limits, MinLimit and MaxLimit. Constructors create the Java object and attach it before calling
 * its constructor. Each limit is read and written by invoking the Java getter or setter through
 * _members. Static n_ callbacks, reached through cached delegates, let Java calls land on the
 * managed properties.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace DevExpress.Android.Charts {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/NumericStrip", DoNotGenerateAcw=true)]
	public partial class NumericStrip : global::DevExpress.Android.Charts.StripBase {
		/// <summary>
		/// Exposes the Java class handle from _members to other code in this assembly.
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
			// Returns the static table shared by all NumericStrip wrappers.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed peer type for instance creation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base wrapper which Java class corresponds to NumericStrip.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed peer type for instance creation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java NumericStrip, with ownership of the reference decided by
		/// transfer.
		/// </summary>
		protected NumericStrip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NumericStrip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when base construction already produced a Java object for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starts creating a Java object for the actual runtime type, using the no-argument
				// signature.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(DD)V", "")]
		public unsafe NumericStrip (double minLimit, double maxLimit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot 0 carries minLimit and slot 1 carries maxLimit, in the order that "(DD)V"
				// expects; for example, new NumericStrip(10, 20) sends 10.0 and then 20.0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (minLimit);
				__args [1] = new JniArgumentValue (maxLimit);
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
				// Attaches the new Java object first, because FinishCreateInstance invokes the
				// constructor on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_getMaxLimit;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getMaxLimit callback delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetMaxLimitHandler ()
		{
			if (cb_getMaxLimit == null)
				cb_getMaxLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxLimit);
			return cb_getMaxLimit;
		}

		static double n_GetMaxLimit (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed wrapper for the calling Java object without taking its
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxLimit;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxLimit_D;
#pragma warning disable 0169
		static Delegate GetSetMaxLimit_DHandler ()
		{
			if (cb_setMaxLimit_D == null)
				cb_setMaxLimit_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMaxLimit_D);
			return cb_setMaxLimit_D;
		}

		static void n_SetMaxLimit_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes a Java-side set through the managed MaxLimit setter.
			__this.MaxLimit = value;
		}
#pragma warning restore 0169

		public virtual unsafe double MaxLimit {
			[global::Android.Runtime.RegisterAttribute ("getMaxLimit", "()D", "GetGetMaxLimitHandler")]
			get {
				try {
					// Reads the current upper limit from Java through "getMaxLimit.()D".
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getMaxLimit.()D", this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setMaxLimit", "(D)V", "GetSetMaxLimit_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the double to Java setMaxLimit; the wrapper keeps no copy of it.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxLimit.(D)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMinLimit;
#pragma warning disable 0169
		static Delegate GetGetMinLimitHandler ()
		{
			// Lazily builds the delegate that Java uses to reach n_GetMinLimit.
			if (cb_getMinLimit == null)
				cb_getMinLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinLimit);
			return cb_getMinLimit;
		}

		static double n_GetMinLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinLimit;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinLimit_D;
#pragma warning disable 0169
		static Delegate GetSetMinLimit_DHandler ()
		{
			if (cb_setMinLimit_D == null)
				cb_setMinLimit_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMinLimit_D);
			return cb_setMinLimit_D;
		}

		static void n_SetMinLimit_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the MinLimit property so a subclass override is honoured.
			__this.MinLimit = value;
		}
#pragma warning restore 0169

		public virtual unsafe double MinLimit {
			[global::Android.Runtime.RegisterAttribute ("getMinLimit", "()D", "GetGetMinLimitHandler")]
			get {
				try {
					// Each read is a JNI call into Java getMinLimit.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getMinLimit.()D", this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setMinLimit", "(D)V", "GetSetMinLimit_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Hands the value to Java setMinLimit; no comparison with MaxLimit is made
					// here.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinLimit.(D)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Ties the Java class name to NumericStrip for every constructor and property call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/NumericStrip", typeof (NumericStrip));
	}
}
