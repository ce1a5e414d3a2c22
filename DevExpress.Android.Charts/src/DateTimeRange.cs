/*
 * Wraps a Java chart range object for .NET on Android and exposes its Min, Max, VisualMin and
 * VisualMax dates as virtual properties backed by JNI calls. Every call goes through the static
 * _members cache, which resolves Java constructors and methods by name-and-signature strings.
 * Calls from managed code into Java go through the property accessors. Calls from Java into
 * managed code go through the n_ callbacks, which the lazily built cb_ delegates hand to the
 * runtime when a managed subclass overrides a property. Reference arguments cross as raw handles,
 * so each call keeps its managed wrappers alive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	/// <summary>
	/// Maps this managed type to the Java class named here. DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper for it, because the Java class already exists on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/DateTimeRange", DoNotGenerateAcw=true)]
	public class DateTimeRange : global::DevExpress.Android.Charts.RangeBase {
		/// <summary>
		/// Hides the base class's class_ref, so code in this type gets the JNI class handle of this
		/// Java class, read from _members, rather than the handle of its parent.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base-class JNI plumbing use this type's member
		/// cache, so method lookups resolve against this Java class. The trimming suppressions
		/// cover the GetType() reflection used during peer creation.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Target="GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime compare an instance's actual type with
		/// this declared type. Both come from the same _members cache, so they describe the same
		/// class as every lookup below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Target="GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Target="GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Per-type cache of the Java class reference and resolved method IDs. The Java name must
		/// match the one in the Register attribute, because every constructor and method lookup in
		/// this class is made against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/DateTimeRange", typeof (global::DevExpress.Android.Charts.DateTimeRange));

		/// <summary>
		/// Wraps an existing Java object handle. The runtime uses it when a Java instance reaches
		/// managed code. The transfer argument says whether the wrapper takes over the reference
		/// (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected DateTimeRange (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeRange']/constructor[@name='DateTimeRange' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateTimeRange () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor may already have bound a Java object, for example when Java
			// created the instance and is activating its managed peer. Returning early here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// StartCreateInstance and FinishCreateInstance form a pair and must use the same
				// constructor signature. Passing GetType() lets a managed subclass resolve its own
				// Java type instead of this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper take ownership of the returned local
				// reference. The handle has to be bound before FinishCreateInstance, which works
				// on this object's peer reference.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeRange']/constructor[@name='DateTimeRange' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Date;Ljava/util/Date;)V", "")]
		public unsafe DateTimeRange (global::Java.Util.Date min, global::Java.Util.Date max) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for the duration of this constructor.
				// The slots follow the Java signature's order: min first, then max.
				var __args = stackalloc JniArgumentValue [2];
				// A null date is passed as IntPtr.Zero, which Java receives as null. For example,
				// new DateTimeRange(null, d) hands the Java constructor (null, d). The cast to
				// Java.Lang.Object reads the wrapper's handle.
				__args [0] = new JniArgumentValue (min == null ? IntPtr.Zero : ((global::Java.Lang.Object)min).Handle);
				__args [1] = new JniArgumentValue (max == null ? IntPtr.Zero : ((global::Java.Lang.Object)max).Handle);
				// Same two-step creation as the parameterless constructor, with the argument block
				// passed to both steps.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;Ljava/util/Date;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;Ljava/util/Date;)V", this, __args);
			} finally {
				// __args holds only raw handles. These calls keep both managed Date wrappers
				// reachable until the JNI calls finish, so a collection cannot finalize a wrapper
				// and release its handle mid-call.
				global::System.GC.KeepAlive (min);
				global::System.GC.KeepAlive (max);
			}
		}

		/// <summary>
		/// Cached callback for Java calls to getMax. It is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getMax;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Max's getter. The runtime looks it up by that name
		/// when it registers native methods for a managed subclass that overrides Max.
		/// </summary>
		static Delegate GetGetMaxHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetMax so that a managed exception is
			// marshalled back to Java instead of unwinding across the JNI boundary.
			if (cb_getMax is null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMax);
			return cb_getMax;
		}

		/// <summary>
		/// Entry point when Java calls getMax on an object whose managed peer handles it. It finds
		/// the peer, reads Max through the virtual property so any override runs, and returns the
		/// result to Java.
		/// </summary>
		static IntPtr n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			// native__this belongs to the Java caller. DoNotTransfer makes the lookup borrow the
			// reference without taking or freeing it.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Date into a new local reference that Java then
			// owns. A null Max becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Max);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java calls to setMax, built lazily in the same way as cb_getMax.
		/// </summary>
		static Delegate? cb_setMax_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetMax_Ljava_util_Date_Handler ()
		{
			if (cb_setMax_Ljava_util_Date_ is null)
				cb_setMax_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMax_Ljava_util_Date_);
			return cb_setMax_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed path for setMax. It resolves the receiver and the Date argument to
		/// managed wrappers and goes through the Max setter, so a subclass override sees the call.
		/// </summary>
		static void n_SetMax_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by the Java caller, hence DoNotTransfer. A null
			// Java date arrives here as null.
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Max = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it. The accessors' Register attributes
		/// link getMax and setMax to the handler methods above. This class checks no ordering
		/// between Min and Max, or between these and the visual bounds.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? Max {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeRange']/method[@name='getMax' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMax", "()Ljava/util/Date;", "GetGetMaxHandler")]
			get {
				try {
					// The key is the method name, a dot, then the JNI signature.
					// InvokeVirtualObjectMethod resolves and caches the method ID under that key.
					// It picks virtual or non-virtual dispatch depending on whether this is a
					// managed subclass, so an override that calls its base does not loop back
					// through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMax.()Ljava/util/Date;", this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// wraps it or reuses an existing peer and disposes of the local reference. A
					// null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeRange']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("setMax", "(Ljava/util/Date;)V", "GetSetMax_Ljava_util_Date_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, so Max = null passes null to setMax.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMax.(Ljava/util/Date;)V", this, __args);
				} finally {
					// Keeps value reachable until setMax returns, because only its raw handle was
					// passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for Java-originated getMin calls. It mirrors cb_getMax.
		/// </summary>
		static Delegate? cb_getMin;
#pragma warning disable 0169
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin is null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMin);
			return cb_getMin;
		}

		/// <summary>
		/// Returns the peer's Min as a new local reference, or a null handle when Min is null.
		/// </summary>
		static IntPtr n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Min);
		}
#pragma warning restore 0169

		static Delegate? cb_setMin_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetMin_Ljava_util_Date_Handler ()
		{
			if (cb_setMin_Ljava_util_Date_ is null)
				cb_setMin_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMin_Ljava_util_Date_);
			return cb_setMin_Ljava_util_Date_;
		}

		/// <summary>
		/// Routes a Java setMin call through the managed Min setter so overrides run. Both incoming
		/// handles stay owned by Java.
		/// </summary>
		static void n_SetMin_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Min = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go straight to getMin and setMin on the Java object. The wrapper keeps
		/// no date of its own, so every read crosses JNI.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? Min {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeRange']/method[@name='getMin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMin", "()Ljava/util/Date;", "GetGetMinHandler")]
			get {
				try {
					// The key string must match the Java method name and signature exactly, or the
					// method lookup fails at call time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMin.()Ljava/util/Date;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeRange']/method[@name='setMin' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("setMin", "(Ljava/util/Date;)V", "GetSetMin_Ljava_util_Date_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null date is sent as a null Java reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMin.(Ljava/util/Date;)V", this, __args);
				} finally {
					// Keeps the wrapper alive until the JNI call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java-originated getVisualMax calls. Each Java method gets its own
		/// registered callback, so it is kept separate from the Max caches.
		/// </summary>
		static Delegate? cb_getVisualMax;
#pragma warning disable 0169
		static Delegate GetGetVisualMaxHandler ()
		{
			if (cb_getVisualMax is null)
				cb_getVisualMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisualMax);
			return cb_getVisualMax;
		}

		static IntPtr n_GetVisualMax (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads VisualMax through the virtual property, so a subclass override decides the
			// value Java receives.
			return JNIEnv.ToLocalJniHandle (__this.VisualMax);
		}
#pragma warning restore 0169

		static Delegate? cb_setVisualMax_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetVisualMax_Ljava_util_Date_Handler ()
		{
			if (cb_setVisualMax_Ljava_util_Date_ is null)
				cb_setVisualMax_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisualMax_Ljava_util_Date_);
			return cb_setVisualMax_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed path for setVisualMax. The receiver and the argument are both borrowed,
		/// not owned.
		/// </summary>
		static void n_SetVisualMax_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.VisualMax = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// VisualMax is a separate Java property from Max. This class forwards each one on its own
		/// and relates neither to the other.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? VisualMax {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeRange']/method[@name='getVisualMax' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVisualMax", "()Ljava/util/Date;", "GetGetVisualMaxHandler")]
			get {
				try {
					// Each read asks Java afresh through the getVisualMax method ID cached under
					// this key.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVisualMax.()Ljava/util/Date;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeRange']/method[@name='setVisualMax' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("setVisualMax", "(Ljava/util/Date;)V", "GetSetVisualMax_Ljava_util_Date_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is forwarded as IntPtr.Zero, that is, a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisualMax.(Ljava/util/Date;)V", this, __args);
				} finally {
					// Keeps value reachable until setVisualMax has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java-originated getVisualMin calls, created on first request.
		/// </summary>
		static Delegate? cb_getVisualMin;
#pragma warning disable 0169
		static Delegate GetGetVisualMinHandler ()
		{
			if (cb_getVisualMin is null)
				cb_getVisualMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisualMin);
			return cb_getVisualMin;
		}

		static IntPtr n_GetVisualMin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null VisualMin is returned to Java as a null handle.
			return JNIEnv.ToLocalJniHandle (__this.VisualMin);
		}
#pragma warning restore 0169

		static Delegate? cb_setVisualMin_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetVisualMin_Ljava_util_Date_Handler ()
		{
			if (cb_setVisualMin_Ljava_util_Date_ is null)
				cb_setVisualMin_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVisualMin_Ljava_util_Date_);
			return cb_setVisualMin_Ljava_util_Date_;
		}

		static void n_SetVisualMin_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeRange> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Goes through the managed setter, so an overriding subclass receives Java's
			// setVisualMin calls.
			__this.VisualMin = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getVisualMin and setVisualMin, independently of Min.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? VisualMin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeRange']/method[@name='getVisualMin' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVisualMin", "()Ljava/util/Date;", "GetGetVisualMinHandler")]
			get {
				try {
					// Result ownership passes to GetObject through TransferLocalRef, as in the
					// other getters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVisualMin.()Ljava/util/Date;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeRange']/method[@name='setVisualMin' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("setVisualMin", "(Ljava/util/Date;)V", "GetSetVisualMin_Ljava_util_Date_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero before the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisualMin.(Ljava/util/Date;)V", this, __args);
				} finally {
					// Holds the Date wrapper until the JNI call finishes, since only its handle
					// was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
