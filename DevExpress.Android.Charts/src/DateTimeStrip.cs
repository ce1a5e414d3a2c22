/*
 * Wraps a Java chart strip object for .NET on Android and exposes its MinLimit and MaxLimit dates
 * as virtual properties that forward to Java getter and setter methods over JNI. The static
 * _members cache resolves each constructor and method by its name-and-signature string. Managed
 * calls go out through the accessors. Java calls come back through the n_ callbacks, which the
 * lazily created cb_ delegates expose to the runtime when a managed subclass overrides a limit.
 * Reference arguments are passed as raw handles and kept alive with GC.KeepAlive until each call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	/// <summary>
	/// Binds this type to the named Java class. No Java callable wrapper is emitted for it, because
	/// that class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/DateTimeStrip", DoNotGenerateAcw=true)]
	public class DateTimeStrip : global::DevExpress.Android.Charts.StripBase {
		/// <summary>
		/// Hides the inherited class_ref, so this type reports the JNI class handle of its own Java
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base-class plumbing this type's member cache, so lookups use this Java class
		/// rather than the parent's.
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
		/// Lets the runtime compare an instance's actual type with this class when it chooses how
		/// to call into Java.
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
		/// The JNI name here must match the Register attribute, because every lookup in this class
		/// goes through this cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/DateTimeStrip", typeof (global::DevExpress.Android.Charts.DateTimeStrip));

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected DateTimeStrip (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeStrip']/constructor[@name='DateTimeStrip' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DateTimeStrip () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object, for example during activation
			// from Java, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creation uses the no-argument Java constructor. GetType() lets a managed
				// subclass resolve its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference before FinishCreateInstance, which
				// needs this peer's handle.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeStrip']/constructor[@name='DateTimeStrip' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Date;Ljava/util/Date;)V", "")]
		public unsafe DateTimeStrip (global::Java.Util.Date minLimit, global::Java.Util.Date maxLimit) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the parameterless constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Argument order follows the Java signature, minLimit then maxLimit. A null limit
				// becomes IntPtr.Zero, which Java sees as null, so new DateTimeStrip(d, null)
				// passes (d, null).
				__args [0] = new JniArgumentValue (minLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object)minLimit).Handle);
				__args [1] = new JniArgumentValue (maxLimit == null ? IntPtr.Zero : ((global::Java.Lang.Object)maxLimit).Handle);
				// StartCreateInstance and FinishCreateInstance must receive the same signature and
				// argument block.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Date;Ljava/util/Date;)V", GetType (), __args);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Date;Ljava/util/Date;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until construction finishes, because __args holds
				// only their raw handles.
				global::System.GC.KeepAlive (minLimit);
				global::System.GC.KeepAlive (maxLimit);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMaxLimit, created on first request.
		/// </summary>
		static Delegate? cb_getMaxLimit;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on MaxLimit's getter names this method, and the runtime finds it
		/// by that name when it registers a subclass override.
		/// </summary>
		static Delegate GetGetMaxLimitHandler ()
		{
			// The wrapper around n_GetMaxLimit marshals managed exceptions back to Java instead of
			// letting them cross JNI.
			if (cb_getMaxLimit is null)
				cb_getMaxLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaxLimit);
			return cb_getMaxLimit;
		}

		/// <summary>
		/// Entry point for Java calls to getMaxLimit when a managed peer handles them. It reads the
		/// virtual property so any override supplies the value.
		/// </summary>
		static IntPtr n_GetMaxLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeStrip> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference owned by Java, or a null handle when MaxLimit is null.
			return JNIEnv.ToLocalJniHandle (__this.MaxLimit);
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxLimit_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetMaxLimit_Ljava_util_Date_Handler ()
		{
			if (cb_setMaxLimit_Ljava_util_Date_ is null)
				cb_setMaxLimit_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaxLimit_Ljava_util_Date_);
			return cb_setMaxLimit_Ljava_util_Date_;
		}

		/// <summary>
		/// Java-to-managed path for setMaxLimit. It borrows the receiver and the argument
		/// (DoNotTransfer) and assigns through the virtual setter.
		/// </summary>
		static void n_SetMaxLimit_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeStrip> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java date comes through as null.
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MaxLimit = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. This class stores no limit and does not check
		/// that MinLimit stays below MaxLimit.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? MaxLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeStrip']/method[@name='getMaxLimit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxLimit", "()Ljava/util/Date;", "GetGetMaxLimitHandler")]
			get {
				try {
					// Resolves getMaxLimit by its name and signature key and dispatches according
					// to this instance's runtime type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaxLimit.()Ljava/util/Date;", this, null);
					// GetObject takes over the returned local reference and yields null for a null
					// Java result.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeStrip']/method[@name='setMaxLimit' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("setMaxLimit", "(Ljava/util/Date;)V", "GetSetMaxLimit_Ljava_util_Date_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null maps to IntPtr.Zero, so MaxLimit = null sends a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxLimit.(Ljava/util/Date;)V", this, __args);
				} finally {
					// Keeps value alive until setMaxLimit has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMinLimit, built lazily like cb_getMaxLimit.
		/// </summary>
		static Delegate? cb_getMinLimit;
#pragma warning disable 0169
		static Delegate GetGetMinLimitHandler ()
		{
			if (cb_getMinLimit is null)
				cb_getMinLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinLimit);
			return cb_getMinLimit;
		}

		static IntPtr n_GetMinLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeStrip> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads MinLimit through the virtual property and returns it to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.MinLimit);
		}
#pragma warning restore 0169

		static Delegate? cb_setMinLimit_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetMinLimit_Ljava_util_Date_Handler ()
		{
			if (cb_setMinLimit_Ljava_util_Date_ is null)
				cb_setMinLimit_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMinLimit_Ljava_util_Date_);
			return cb_setMinLimit_Ljava_util_Date_;
		}

		/// <summary>
		/// Forwards a Java setMinLimit call to the managed setter, so overrides see it. Both
		/// handles remain Java's.
		/// </summary>
		static void n_SetMinLimit_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DateTimeStrip> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.MinLimit = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getMinLimit and setMinLimit on the Java object on every access.
		/// </summary>
		public virtual unsafe global::Java.Util.Date? MinLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeStrip']/method[@name='getMinLimit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinLimit", "()Ljava/util/Date;", "GetGetMinLimitHandler")]
			get {
				try {
					// The key must match the Java method name and signature exactly, or the lookup
					// fails when the property is used.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMinLimit.()Ljava/util/Date;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeStrip']/method[@name='setMinLimit' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[global::Android.Runtime.Register ("setMinLimit", "(Ljava/util/Date;)V", "GetSetMinLimit_Ljava_util_Date_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes a null Java reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinLimit.(Ljava/util/Date;)V", this, __args);
				} finally {
					// Keeps the Date wrapper reachable until the JNI call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
