/*
 * Defines the abstract managed peer for the Java base class of the hint-option types, with three
 * settings: the Enabled flag, the PointTextPattern string and the PointTextProvider object. An
 * internal invoker subclass lets the runtime wrap a Java instance when the managed type is
 * abstract. Each property crosses JNI on every read and write. Booleans pass directly, strings are
 * copied with their local references released, and the provider travels as an object handle that
 * is mapped to its managed peer. Paired n_ callbacks with cached delegates route Java calls into
 * managed overrides, and SeriesHintOptions derives from this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.Charts {
		[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesHintOptionsBase", DoNotGenerateAcw=true)]
		public abstract class SeriesHintOptionsBase : global::DevExpress.Android.Charts.ChartElement {
			/// <summary>
			/// Reports this level's Java class handle, hiding ChartElement's member of the same
			/// name.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// This level's peer members, so calls declared here resolve against the
				// SeriesHintOptionsBase Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The runtime compares the object's type against this class and type to choose a
				// virtual or non-virtual Java call, which keeps overriding subclasses from
				// recursing.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by subclasses and the invoker to attach an existing Java reference with the
			/// given ownership.
			/// </summary>
			protected SeriesHintOptionsBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SeriesHintOptionsBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached; returning here avoids
				// building a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The object is made for GetType(), so a derived managed type gets its own
					// Java class. SetHandle takes the local reference before FinishCreateInstance
					// runs the constructor.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Callback delegate for isEnabled, created on first use by its handler.
			/// </summary>
			static Delegate cb_isEnabled;
			#pragma warning disable 0169
			static Delegate GetIsEnabledHandler ()
			{
				if (cb_isEnabled == null)
					cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
				return cb_isEnabled;
			}

			static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// Finds or creates the managed peer for the calling Java object, without taking
				// over the frame's reference, and reads the possibly overridden property.
				global::DevExpress.Android.Charts.SeriesHintOptionsBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesHintOptionsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Enabled;
			}
			#pragma warning restore 0169

			static Delegate cb_setEnabled_Z;
			#pragma warning disable 0169
			static Delegate GetSetEnabled_ZHandler ()
			{
				if (cb_setEnabled_Z == null)
					cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
				return cb_setEnabled_Z;
			}

			static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				global::DevExpress.Android.Charts.SeriesHintOptionsBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesHintOptionsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Enabled = value;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Bound to Java isEnabled and setEnabled; nothing is cached on the managed side.
			/// </summary>
			public virtual unsafe bool Enabled {
				[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
				get {
					const string __id = "isEnabled.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
				set {
					const string __id = "setEnabled.(Z)V";
					try {
						// One boolean argument in a stack buffer that is freed when the setter
						// returns.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			static Delegate cb_getPointTextPattern;
			#pragma warning disable 0169
			static Delegate GetGetPointTextPatternHandler ()
			{
				if (cb_getPointTextPattern == null)
					cb_getPointTextPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointTextPattern);
				return cb_getPointTextPattern;
			}

			static IntPtr n_GetPointTextPattern (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Charts.SeriesHintOptionsBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesHintOptionsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is copied into a new Java string whose local reference
				// becomes the return value; null gives IntPtr.Zero.
				return JNIEnv.NewString (__this.PointTextPattern);
			}
			#pragma warning restore 0169

			static Delegate cb_setPointTextPattern_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetPointTextPattern_Ljava_lang_String_Handler ()
			{
				if (cb_setPointTextPattern_Ljava_lang_String_ == null)
					cb_setPointTextPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointTextPattern_Ljava_lang_String_);
				return cb_setPointTextPattern_Ljava_lang_String_;
			}

			static void n_SetPointTextPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
			{
				global::DevExpress.Android.Charts.SeriesHintOptionsBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesHintOptionsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java argument without releasing it, because the reference belongs to
				// the caller's frame.
				string? pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
				__this.PointTextPattern = pattern;
			}
			#pragma warning restore 0169

			public virtual unsafe string? PointTextPattern {
				[global::Android.Runtime.Register ("getPointTextPattern", "()Ljava/lang/String;", "GetGetPointTextPatternHandler")]
				get {
					const string __id = "getPointTextPattern.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the Java string and releases its local reference; a null result
						// stays null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setPointTextPattern", "(Ljava/lang/String;)V", "GetSetPointTextPattern_Ljava_lang_String_Handler")]
				set {
					const string __id = "setPointTextPattern.(Ljava/lang/String;)V";
					// Created outside the try so the finally always deletes this temporary local
					// reference, whether or not the Java call throws.
					IntPtr native_pattern = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_pattern);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_pattern);
					}
				}
			}

			static Delegate cb_getPointTextProvider;
			#pragma warning disable 0169
			static Delegate GetGetPointTextProviderHandler ()
			{
				if (cb_getPointTextProvider == null)
					cb_getPointTextProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointTextProvider);
				return cb_getPointTextProvider;
			}

			static IntPtr n_GetPointTextProvider (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Charts.SeriesHintOptionsBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesHintOptionsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle gives Java a new local reference to the provider's Java object,
				// or IntPtr.Zero when the property is null.
				return JNIEnv.ToLocalJniHandle (__this.PointTextProvider);
			}
			#pragma warning restore 0169

			static Delegate cb_setPointTextProvider_Lcom_devexpress_dxcharts_PointTextProvider_;
			#pragma warning disable 0169
			static Delegate GetSetPointTextProvider_Lcom_devexpress_dxcharts_PointTextProvider_Handler ()
			{
				if (cb_setPointTextProvider_Lcom_devexpress_dxcharts_PointTextProvider_ == null)
					cb_setPointTextProvider_Lcom_devexpress_dxcharts_PointTextProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointTextProvider_Lcom_devexpress_dxcharts_PointTextProvider_);
				return cb_setPointTextProvider_Lcom_devexpress_dxcharts_PointTextProvider_;
			}

			static void n_SetPointTextProvider_Lcom_devexpress_dxcharts_PointTextProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pointTextProvider)
			{
				global::DevExpress.Android.Charts.SeriesHintOptionsBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesHintOptionsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Maps the Java provider handle to its managed peer, reusing a registered wrapper
				// where one exists; a zero handle gives null.
				global::DevExpress.Android.Charts.IPointTextProvider? pointTextProvider = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointTextProvider> (native_pointTextProvider, JniHandleOwnership.DoNotTransfer);
				__this.PointTextProvider = pointTextProvider!;
			}
			#pragma warning restore 0169

			public virtual unsafe global::DevExpress.Android.Charts.IPointTextProvider PointTextProvider {
				[global::Android.Runtime.Register ("getPointTextProvider", "()Lcom/devexpress/dxcharts/PointTextProvider;", "GetGetPointTextProviderHandler")]
				get {
					const string __id = "getPointTextProvider.()Lcom/devexpress/dxcharts/PointTextProvider;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef passes ownership of the returned reference to the
						// lookup, and the result is typed through the IPointTextProvider
						// interface.
						return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointTextProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setPointTextProvider", "(Lcom/devexpress/dxcharts/PointTextProvider;)V", "GetSetPointTextProvider_Lcom_devexpress_dxcharts_PointTextProvider_Handler")]
				set {
					const string __id = "setPointTextProvider.(Lcom/devexpress/dxcharts/PointTextProvider;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The value is cast to Java.Lang.Object to reach its handle, so an
						// implementation that is not a Java.Lang.Object fails that cast with
						// InvalidCastException. A null value is sent as a zero handle.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// KeepAlive keeps the managed peer, and with it the handle just passed,
						// from being collected before the Java call has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Binds the SeriesHintOptionsBase Java class to this abstract type for every property
			/// lookup above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesHintOptionsBase", typeof (SeriesHintOptionsBase));
		}
		
		/// <summary>
		/// A concrete subclass with no settings of its own, so the runtime can create a managed
		/// wrapper for a Java SeriesHintOptionsBase object, which the abstract type itself cannot
		/// do.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesHintOptionsBase", DoNotGenerateAcw=true)]
		internal class SeriesHintOptionsBaseInvoker : SeriesHintOptionsBase {
			public SeriesHintOptionsBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Names the same Java class but maps it to the invoker type, so ThresholdType matches
			/// the invoker's runtime type and calls go virtually into Java. ThresholdClass is
			/// inherited unchanged because the Java class is the same.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesHintOptionsBase", typeof (SeriesHintOptionsBaseInvoker));
		}
	}

#pragma warning restore 1591
