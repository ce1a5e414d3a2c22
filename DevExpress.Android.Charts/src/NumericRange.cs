/*
 * Wraps the Java class com/devexpress/dxcharts/NumericRange as a managed peer with four double
 * properties: Min, Max, VisualMin and VisualMax. Each property follows the same pattern. The C#
 * getter or setter calls the matching Java method through _members, using a key made of the method
 * name and its JNI signature. A lazily cached delegate lets Java call back into a static n_
 * method, which resolves the managed wrapper and touches the C# property. No value is kept in
 * managed fields, so the Java object is the single store for all four numbers. Construction must
 * set the handle before the Java constructor runs, and both constructors follow that order.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace DevExpress.Android.Charts {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/NumericRange", DoNotGenerateAcw=true)]
	public partial class NumericRange : global::DevExpress.Android.Charts.RangeBase {
		/// <summary>
		/// Handle of the Java class that this wrapper binds, taken from the static member table
		/// rather than from any instance.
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
			// Every instance returns the same static table, which carries the Java class name and
			// the method lookups used below.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed peer type for instance creation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle and the managed type returned here tie this wrapper level to
			// NumericRange specifically, not to RangeBase.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Managed peer type for instance creation")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java NumericRange already exists and only needs a C# wrapper; no Java
		/// constructor runs on this path.
		/// </summary>
		protected NumericRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NumericRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already bound a Java object, so creating
			// another one here would leave two.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing the runtime type of this rather than NumericRange lets a C# subclass get
				// its own Java object from the start step.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object that was just attached; it
				// must come after SetHandle because it targets this.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(DD)V", "")]
		public unsafe NumericRange (double min, double max) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order of the slots sets the order of the Java parameters: new
				// NumericRange(0, 100) puts 0.0 in slot 0 and 100.0 in slot 1, matching "(DD)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				var __r = _members.InstanceMethods.StartCreateInstance ("(DD)V", ((object) this).GetType (), __args);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// StartCreateInstance, so the caller does not release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(DD)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_getMax;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created once and stored in cb_getMax, so later registrations of the
		/// getMax handler reuse the same instance.
		/// </summary>
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMax);
			return cb_getMax;
		}

		static double n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java reference with the caller; the null-forgiving operator
			// assumes a managed peer exists for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Max;
		}
#pragma warning restore 0169

		static Delegate? cb_setMax_D;
#pragma warning disable 0169
		static Delegate GetSetMax_DHandler ()
		{
			if (cb_setMax_D == null)
				cb_setMax_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMax_D);
			return cb_setMax_D;
		}

		static void n_SetMax_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the public Max setter, so a managed override sees the value before, or
			// instead of, the Java setter.
			__this.Max = value;
		}
#pragma warning restore 0169

		public virtual unsafe double Max {
			[global::Android.Runtime.RegisterAttribute ("getMax", "()D", "GetGetMaxHandler")]
			get {
				try {
					// The key "getMax.()D" selects the Java method that takes no arguments and
					// returns a double; the result comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getMax.()D", this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setMax", "(D)V", "GetSetMax_DHandler")]
			set {
				try {
					// One stack slot holds the new double just for the duration of the Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMax.(D)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getMin;
#pragma warning disable 0169
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMin);
			return cb_getMin;
		}

		static double n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed Min property, which calls Java getMin again unless a subclass
			// overrides it.
			return __this.Min;
		}
#pragma warning restore 0169

		static Delegate? cb_setMin_D;
#pragma warning disable 0169
		static Delegate GetSetMin_DHandler ()
		{
			if (cb_setMin_D == null)
				cb_setMin_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMin_D);
			return cb_setMin_D;
		}

		static void n_SetMin_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Min = value;
		}
#pragma warning restore 0169

		public virtual unsafe double Min {
			[global::Android.Runtime.RegisterAttribute ("getMin", "()D", "GetGetMinHandler")]
			get {
				try {
					// Min is read live from Java, so two reads can differ if Java code changed the
					// value in between.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getMin.()D", this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setMin", "(D)V", "GetSetMin_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The setter returns once Java setMin returns and does no checking of its own
					// against Max.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMin.(D)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getVisualMax;
#pragma warning disable 0169
		static Delegate GetGetVisualMaxHandler ()
		{
			if (cb_getVisualMax == null)
				cb_getVisualMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetVisualMax);
			// Cached per process in a static field, shared by every NumericRange wrapper.
			return cb_getVisualMax;
		}

		static double n_GetVisualMax (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same path as the other n_ getters, but for VisualMax: look up the wrapper, then read
			// the property.
			return __this.VisualMax;
		}
#pragma warning restore 0169

		static Delegate? cb_setVisualMax_D;
#pragma warning disable 0169
		static Delegate GetSetVisualMax_DHandler ()
		{
			if (cb_setVisualMax_D == null)
				cb_setVisualMax_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetVisualMax_D);
			return cb_setVisualMax_D;
		}

		static void n_SetVisualMax_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisualMax = value;
		}
#pragma warning restore 0169

		public virtual unsafe double VisualMax {
			[global::Android.Runtime.RegisterAttribute ("getVisualMax", "()D", "GetGetVisualMaxHandler")]
			get {
				try {
					// Forwards to Java getVisualMax with no arguments and returns the double it
					// gives back.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getVisualMax.()D", this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setVisualMax", "(D)V", "GetSetVisualMax_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes value to Java setVisualMax; VisualMax and Max are separate Java
					// methods, and this code does not link them.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisualMax.(D)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getVisualMin;
#pragma warning disable 0169
		static Delegate GetGetVisualMinHandler ()
		{
			if (cb_getVisualMin == null)
				cb_getVisualMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetVisualMin);
			return cb_getVisualMin;
		}

		static double n_GetVisualMin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VisualMin;
		}
#pragma warning restore 0169

		static Delegate? cb_setVisualMin_D;
#pragma warning disable 0169
		static Delegate GetSetVisualMin_DHandler ()
		{
			if (cb_setVisualMin_D == null)
				cb_setVisualMin_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetVisualMin_D);
			return cb_setVisualMin_D;
		}

		static void n_SetVisualMin_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes through the C# VisualMin setter, so a Java-originated set still reaches any
			// managed override.
			__this.VisualMin = value;
		}
#pragma warning restore 0169

		public virtual unsafe double VisualMin {
			[global::Android.Runtime.RegisterAttribute ("getVisualMin", "()D", "GetGetVisualMinHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getVisualMin.()D", this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.RegisterAttribute ("setVisualMin", "(D)V", "GetSetVisualMin_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Calls Java setVisualMin with the single double in the stack slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisualMin.(D)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to NumericRange; the string must match the Java class exactly
		/// or lookups through this table fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/NumericRange", typeof (NumericRange));
	}
}
