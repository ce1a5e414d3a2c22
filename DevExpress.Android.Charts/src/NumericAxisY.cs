/*
 * Exposes the Java NumericAxisY chart axis to managed code by forwarding each property and method
 * through JNI to the Java method of the same name and signature, looked up through the shared
 * _members table. Calls run both ways. Managed getters, setters and methods call into Java, while
 * the static Get...Handler methods hand out cached delegates through which Java reaches the n_
 * callbacks. Those callbacks find the managed wrapper for the Java object and invoke the virtual
 * member, so a managed override runs. Object arguments travel as raw handles, with null sent as a
 * zero handle, and results come back as wrappers that take over the returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace DevExpress.Android.Charts {
	[global::Android.Runtime.Register("com/devexpress/dxcharts/NumericAxisY", DoNotGenerateAcw = true)]
	public class NumericAxisY : global::DevExpress.Android.Charts.AxisBase {
		/// <summary>
		/// Caches the Java class and its method IDs for this type; every member below goes through
		/// it, keyed by strings of the form "javaName.(signature)ReturnType", so each key must
		/// match the Java method exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/NumericAxisY", typeof (NumericAxisY));

		/// <summary>
		/// Raw handle of the Java class reference held by _members; it is hidden with new because
		/// the base axis class declares its own class_ref for its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes calls made on the base class resolve against this Java
		/// class rather than the base's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// InvokeVirtual* compares the instance's runtime type with this threshold: when they match
		/// it calls Java virtually, otherwise it calls this Java class non-virtually, so a managed
		/// subclass that overrides a member and calls base does not loop back into its own
		/// override.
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
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes ownership of javaReference or only reads it.
		/// </summary>
		protected NumericAxisY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor and binds it to this
		/// wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NumericAxisY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the runtime already bound this instance to a Java object,
			// which happens when Java created the object first, so building a second one would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(NumericAxisY) means a managed subclass gets an
				// instance of its own Java counterpart, so its overrides can be reached from Java.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java constructor runs, so any callback Java makes
				// during construction can already find this wrapper; TransferLocalRef makes the
				// wrapper own the reference and release the local one.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object allocated above; skipping it would
				// leave an allocated but unconstructed Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegates for the Java-to-managed callbacks of AlwaysShowZeroLevel, one
		/// per accessor, reused after the first request.
		/// </summary>
		static Delegate cb_isAlwaysShowZeroLevel;
		static Delegate cb_setAlwaysShowZeroLevel_Z;

		/// <summary>
		/// A Java boolean travels as a primitive, so neither accessor needs a wrapper object, a
		/// null check or GC.KeepAlive, unlike the object-typed properties below.
		/// </summary>
		public virtual unsafe bool AlwaysShowZeroLevel {
			[Register ("isAlwaysShowZeroLevel", "()Z", "GetIsAlwaysShowZeroLevelHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAlwaysShowZeroLevel.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAlwaysShowZeroLevel", "(Z)V", "GetSetAlwaysShowZeroLevel_ZHandler")]
			set {
				try {
					// stackalloc keeps the single argument on the stack for the duration of the
					// JNI call, with no heap allocation per set.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlwaysShowZeroLevel.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when registering native
		/// methods for a managed subclass, and the delegate is built on first request and then
		/// cached.
		/// </summary>
		static Delegate GetIsAlwaysShowZeroLevelHandler ()
		{
			if (cb_isAlwaysShowZeroLevel == null)
				cb_isAlwaysShowZeroLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAlwaysShowZeroLevel);
			return cb_isAlwaysShowZeroLevel;
		}

		/// <summary>
		/// Entry point Java calls for isAlwaysShowZeroLevel on a managed subclass; DoNotTransfer is
		/// used because the caller still owns native__this, and reading the virtual property runs
		/// the managed override.
		/// </summary>
		static bool n_IsAlwaysShowZeroLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AlwaysShowZeroLevel;
		}

		/// <summary>
		/// Same lazy caching as the getter handler, for the callback that receives a boolean from
		/// Java.
		/// </summary>
		static Delegate GetSetAlwaysShowZeroLevel_ZHandler ()
		{
			if (cb_setAlwaysShowZeroLevel_Z == null)
				cb_setAlwaysShowZeroLevel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAlwaysShowZeroLevel_Z);
			return cb_setAlwaysShowZeroLevel_Z;
		}

		/// <summary>
		/// Java calls this for setAlwaysShowZeroLevel; it assigns through the virtual property so a
		/// managed override sees the value.
		/// </summary>
		static void n_SetAlwaysShowZeroLevel_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AlwaysShowZeroLevel = value;
		}

		/// <summary>
		/// Cached callback delegates for the AutoRangeMode accessors, created by the two handlers
		/// below.
		/// </summary>
		static Delegate cb_getAutoRangeMode;
		static Delegate cb_setAutoRangeMode_Lcom_devexpress_dxcharts_AutoRangeMode_;

		/// <summary>
		/// AutoRangeMode is a Java object, so reads return a wrapper and writes pass a handle; a
		/// null read from Java comes back as null.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AutoRangeMode AutoRangeMode {
			[Register ("getAutoRangeMode", "()Lcom/devexpress/dxcharts/AutoRangeMode;", "GetGetAutoRangeModeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAutoRangeMode.()Lcom/devexpress/dxcharts/AutoRangeMode;", this, null);
					// TransferLocalRef lets the wrapper take over and release the local reference
					// that the JNI call returned, so repeated reads do not pile up local
					// references.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AutoRangeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAutoRangeMode", "(Lcom/devexpress/dxcharts/AutoRangeMode;)V", "GetSetAutoRangeMode_Lcom_devexpress_dxcharts_AutoRangeMode_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null; any
					// other value is passed by its existing handle, not copied.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoRangeMode.(Lcom/devexpress/dxcharts/AutoRangeMode;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns, so its
					// finalizer cannot release the handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetAutoRangeModeHandler ()
		{
			if (cb_getAutoRangeMode == null)
				cb_getAutoRangeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoRangeMode);
			return cb_getAutoRangeMode;
		}

		/// <summary>
		/// Called from Java; ToLocalJniHandle hands back a new local reference that the Java caller
		/// owns, or a zero handle when the property returns null.
		/// </summary>
		static IntPtr n_GetAutoRangeMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AutoRangeMode);
		}

		static Delegate GetSetAutoRangeMode_Lcom_devexpress_dxcharts_AutoRangeMode_Handler ()
		{
			if (cb_setAutoRangeMode_Lcom_devexpress_dxcharts_AutoRangeMode_ == null)
				cb_setAutoRangeMode_Lcom_devexpress_dxcharts_AutoRangeMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAutoRangeMode_Lcom_devexpress_dxcharts_AutoRangeMode_);
			return cb_setAutoRangeMode_Lcom_devexpress_dxcharts_AutoRangeMode_;
		}

		/// <summary>
		/// The incoming mode reference belongs to the Java caller, so it is only wrapped with
		/// DoNotTransfer; the null-forgiving operator does not stop a Java null from reaching the
		/// setter as null.
		/// </summary>
		static void n_SetAutoRangeMode_Lcom_devexpress_dxcharts_AutoRangeMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mode = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AutoRangeMode> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.AutoRangeMode = mode!;
		}

		/// <summary>
		/// Cached callback delegates for the GridAlignment accessors.
		/// </summary>
		static Delegate cb_getGridAlignment;
		static Delegate cb_setGridAlignment_Ljava_lang_Double_;
		/// <summary>
		/// Uses a boxed java.lang.Double rather than a C# double, so the value can be null; a null
		/// set reaches Java as null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double GridAlignment {
			[Register ("getGridAlignment", "()Ljava/lang/Double;", "GetGetGridAlignmentHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGridAlignment.()Ljava/lang/Double;", this, null);
					// Wraps the returned boxed Double and takes over its local reference; a null
					// result yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGridAlignment", "(Ljava/lang/Double;)V", "GetSetGridAlignment_Ljava_lang_Double_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGridAlignment.(Ljava/lang/Double;)V", this, __args);
				} finally {
					// Holds the Double wrapper alive until setGridAlignment has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetGridAlignmentHandler ()
		{
			if (cb_getGridAlignment == null)
				cb_getGridAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGridAlignment);
			return cb_getGridAlignment;
		}

		/// <summary>
		/// Returns a fresh local reference to the boxed value for Java, or zero for null.
		/// </summary>
		static IntPtr n_GetGridAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GridAlignment);
		}

		static Delegate GetSetGridAlignment_Ljava_lang_Double_Handler ()
		{
			if (cb_setGridAlignment_Ljava_lang_Double_ == null)
				cb_setGridAlignment_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGridAlignment_Ljava_lang_Double_);
			return cb_setGridAlignment_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps the Java Double without taking ownership and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetGridAlignment_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.GridAlignment = value!;
		}

		/// <summary>
		/// Cached callback delegates for the GridOffset accessors.
		/// </summary>
		static Delegate cb_getGridOffset;
		static Delegate cb_setGridOffset_Ljava_lang_Double_;
		/// <summary>
		/// Also a nullable boxed Double, marshalled exactly like GridAlignment: a handle goes out,
		/// a wrapper comes back.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double GridOffset {
			[Register ("getGridOffset", "()Ljava/lang/Double;", "GetGetGridOffsetHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGridOffset.()Ljava/lang/Double;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGridOffset", "(Ljava/lang/Double;)V", "GetSetGridOffset_Ljava_lang_Double_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGridOffset.(Ljava/lang/Double;)V", this, __args);
				} finally {
					// Holds the Double wrapper alive until setGridOffset has returned.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetGridOffsetHandler ()
		{
			if (cb_getGridOffset == null)
				cb_getGridOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGridOffset);
			return cb_getGridOffset;
		}

		/// <summary>
		/// Returns a fresh local reference to the offset for Java, or zero for null.
		/// </summary>
		static IntPtr n_GetGridOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GridOffset);
		}

		static Delegate GetSetGridOffset_Ljava_lang_Double_Handler ()
		{
			if (cb_setGridOffset_Ljava_lang_Double_ == null)
				cb_setGridOffset_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGridOffset_Ljava_lang_Double_);
			return cb_setGridOffset_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps the incoming Double with DoNotTransfer because the Java caller keeps ownership.
		/// </summary>
		static void n_SetGridOffset_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.GridOffset = value!;
		}

		/// <summary>
		/// Cached callback delegates for the LabelValueNotation accessors.
		/// </summary>
		static Delegate cb_getLabelValueNotation;
		static Delegate cb_setLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_;

		/// <summary>
		/// Typed as the notation base class, so any subclass wrapper can be assigned; reads return
		/// whatever wrapper GetObject builds for the Java object it gets back.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisLabelNotationBase LabelValueNotation {
			[Register ("getLabelValueNotation", "()Lcom/devexpress/dxcharts/AxisLabelNotationBase;", "GetGetLabelValueNotationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLabelValueNotation.()Lcom/devexpress/dxcharts/AxisLabelNotationBase;", this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisLabelNotationBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabelValueNotation", "(Lcom/devexpress/dxcharts/AxisLabelNotationBase;)V", "GetSetLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabelValueNotation.(Lcom/devexpress/dxcharts/AxisLabelNotationBase;)V", this, __args);
				} finally {
					// Keeps the notation wrapper alive across the setLabelValueNotation call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetLabelValueNotationHandler ()
		{
			if (cb_getLabelValueNotation == null)
				cb_getLabelValueNotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelValueNotation);
			return cb_getLabelValueNotation;
		}

		static IntPtr n_GetLabelValueNotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LabelValueNotation);
		}

		static Delegate GetSetLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_Handler ()
		{
			if (cb_setLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_ == null)
				cb_setLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_);
			return cb_setLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_;
		}

		/// <summary>
		/// The incoming notation reference is wrapped without taking ownership and passed to the
		/// virtual setter.
		/// </summary>
		static void n_SetLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mLabelNotation)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mLabelNotation = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisLabelNotationBase> (native_mLabelNotation, JniHandleOwnership.DoNotTransfer);
			__this.LabelValueNotation = mLabelNotation!;
		}

		/// <summary>
		/// Cached callback delegates for the LogarithmicOptions accessors.
		/// </summary>
		static Delegate cb_getLogarithmicOptions;
		static Delegate cb_setLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_;

		/// <summary>
		/// Passes the options object by handle, so later changes to that same wrapper act on the
		/// Java object that now holds it.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LogarithmicOptions LogarithmicOptions {
			[Register ("getLogarithmicOptions", "()Lcom/devexpress/dxcharts/LogarithmicOptions;", "GetGetLogarithmicOptionsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLogarithmicOptions.()Lcom/devexpress/dxcharts/LogarithmicOptions;", this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LogarithmicOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLogarithmicOptions", "(Lcom/devexpress/dxcharts/LogarithmicOptions;)V", "GetSetLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLogarithmicOptions.(Lcom/devexpress/dxcharts/LogarithmicOptions;)V", this, __args);
				} finally {
					// Keeps the options wrapper alive across the setLogarithmicOptions call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetLogarithmicOptionsHandler ()
		{
			if (cb_getLogarithmicOptions == null)
				cb_getLogarithmicOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogarithmicOptions);
			return cb_getLogarithmicOptions;
		}

		static IntPtr n_GetLogarithmicOptions (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LogarithmicOptions);
		}

		static Delegate GetSetLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_Handler ()
		{
			if (cb_setLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_ == null)
				cb_setLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_);
			return cb_setLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_;
		}

		/// <summary>
		/// Wraps the incoming options object with DoNotTransfer and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logarithmicOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var logarithmicOptions = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LogarithmicOptions> (native_logarithmicOptions, JniHandleOwnership.DoNotTransfer);
			__this.LogarithmicOptions = logarithmicOptions!;
		}

		/// <summary>
		/// Cached callback delegates for the Range accessors.
		/// </summary>
		static Delegate cb_getRange;
		static Delegate cb_setRange_Lcom_devexpress_dxcharts_NumericRange_;

		/// <summary>
		/// Reads and writes the axis range as a NumericRange object; as with the other object
		/// properties, null is passed through as a zero handle.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.NumericRange Range {
			[Register ("getRange", "()Lcom/devexpress/dxcharts/NumericRange;", "GetGetRangeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRange.()Lcom/devexpress/dxcharts/NumericRange;", this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRange", "(Lcom/devexpress/dxcharts/NumericRange;)V", "GetSetRange_Lcom_devexpress_dxcharts_NumericRange_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRange.(Lcom/devexpress/dxcharts/NumericRange;)V", this, __args);
				} finally {
					// Keeps the range wrapper alive across the setRange call.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetRangeHandler ()
		{
			if (cb_getRange == null)
				cb_getRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRange);
			return cb_getRange;
		}

		static IntPtr n_GetRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Range);
		}

		static Delegate GetSetRange_Lcom_devexpress_dxcharts_NumericRange_Handler ()
		{
			if (cb_setRange_Lcom_devexpress_dxcharts_NumericRange_ == null)
				cb_setRange_Lcom_devexpress_dxcharts_NumericRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRange_Lcom_devexpress_dxcharts_NumericRange_);
			return cb_setRange_Lcom_devexpress_dxcharts_NumericRange_;
		}

		/// <summary>
		/// Wraps the incoming range with DoNotTransfer and assigns it through the virtual property.
		/// </summary>
		static void n_SetRange_Lcom_devexpress_dxcharts_NumericRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var range = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.Range = range!;
		}

		/// <summary>
		/// Cached callback delegate for AddConstantLine, created on first request.
		/// </summary>
		static Delegate cb_addConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_;

		/// <summary>
		/// Forwards the line to Java by handle; a null line reaches Java as null.
		/// </summary>
		[Register ("addConstantLine", "(Lcom/devexpress/dxcharts/NumericConstantLine;)V", "GetAddConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_Handler")]
		public virtual unsafe void AddConstantLine (global::DevExpress.Android.Charts.NumericConstantLine line)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (line == null ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addConstantLine.(Lcom/devexpress/dxcharts/NumericConstantLine;)V", this, __args);
			} finally {
				// Keeps the line wrapper alive until addConstantLine returns.
				GC.KeepAlive (line);
			}
		}

		static Delegate GetAddConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_Handler ()
		{
			if (cb_addConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ == null)
				cb_addConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_);
			return cb_addConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_;
		}

		/// <summary>
		/// Java calls this for addConstantLine on a managed subclass; it wraps the argument without
		/// taking ownership and calls the virtual method.
		/// </summary>
		static void n_AddConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var line = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericConstantLine> (native_line, JniHandleOwnership.DoNotTransfer);
			__this.AddConstantLine (line!);
		}

		/// <summary>
		/// Cached callback delegate for AddStrip.
		/// </summary>
		static Delegate cb_addStrip_Lcom_devexpress_dxcharts_NumericStrip_;

		/// <summary>
		/// Forwards the strip to Java by handle; a null strip is sent as a zero handle.
		/// </summary>
		[Register ("addStrip", "(Lcom/devexpress/dxcharts/NumericStrip;)V", "GetAddStrip_Lcom_devexpress_dxcharts_NumericStrip_Handler")]
		public virtual unsafe void AddStrip (global::DevExpress.Android.Charts.NumericStrip strip)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strip == null ? IntPtr.Zero : ((global::Java.Lang.Object) strip).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addStrip.(Lcom/devexpress/dxcharts/NumericStrip;)V", this, __args);
			} finally {
				// Keeps the strip wrapper alive until addStrip returns.
				GC.KeepAlive (strip);
			}
		}

		static Delegate GetAddStrip_Lcom_devexpress_dxcharts_NumericStrip_Handler ()
		{
			if (cb_addStrip_Lcom_devexpress_dxcharts_NumericStrip_ == null)
				cb_addStrip_Lcom_devexpress_dxcharts_NumericStrip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStrip_Lcom_devexpress_dxcharts_NumericStrip_);
			return cb_addStrip_Lcom_devexpress_dxcharts_NumericStrip_;
		}

		/// <summary>
		/// Wraps the incoming strip with DoNotTransfer and calls the virtual AddStrip.
		/// </summary>
		static void n_AddStrip_Lcom_devexpress_dxcharts_NumericStrip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strip)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strip = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericStrip> (native_strip, JniHandleOwnership.DoNotTransfer);
			__this.AddStrip (strip!);
		}

		/// <summary>
		/// Cached callback delegate for RemoveConstantLine.
		/// </summary>
		static Delegate cb_removeConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_;

		/// <summary>
		/// Passes the same handle form as AddConstantLine; the wrapper's handle refers to the Java
		/// line object itself.
		/// </summary>
		[Register ("removeConstantLine", "(Lcom/devexpress/dxcharts/NumericConstantLine;)V", "GetRemoveConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_Handler")]
		public virtual unsafe void RemoveConstantLine (global::DevExpress.Android.Charts.NumericConstantLine line)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (line == null ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeConstantLine.(Lcom/devexpress/dxcharts/NumericConstantLine;)V", this, __args);
			} finally {
				// Keeps the line wrapper alive until removeConstantLine returns.
				GC.KeepAlive (line);
			}
		}

		static Delegate GetRemoveConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_Handler ()
		{
			if (cb_removeConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ == null)
				cb_removeConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_);
			return cb_removeConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_;
		}

		/// <summary>
		/// Wraps the incoming line with DoNotTransfer and calls the virtual RemoveConstantLine.
		/// </summary>
		static void n_RemoveConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var line = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericConstantLine> (native_line, JniHandleOwnership.DoNotTransfer);
			__this.RemoveConstantLine (line!);
		}

		/// <summary>
		/// Cached callback delegate for RemoveStrip.
		/// </summary>
		static Delegate cb_removeStrip_Lcom_devexpress_dxcharts_NumericStrip_;

		/// <summary>
		/// Sends the strip's handle to Java, or a zero handle for null.
		/// </summary>
		[Register ("removeStrip", "(Lcom/devexpress/dxcharts/NumericStrip;)V", "GetRemoveStrip_Lcom_devexpress_dxcharts_NumericStrip_Handler")]
		public virtual unsafe void RemoveStrip (global::DevExpress.Android.Charts.NumericStrip strip)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strip == null ? IntPtr.Zero : ((global::Java.Lang.Object) strip).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeStrip.(Lcom/devexpress/dxcharts/NumericStrip;)V", this, __args);
			} finally {
				// Keeps the strip wrapper alive until removeStrip returns.
				GC.KeepAlive (strip);
			}
		}

		static Delegate GetRemoveStrip_Lcom_devexpress_dxcharts_NumericStrip_Handler ()
		{
			if (cb_removeStrip_Lcom_devexpress_dxcharts_NumericStrip_ == null)
				cb_removeStrip_Lcom_devexpress_dxcharts_NumericStrip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStrip_Lcom_devexpress_dxcharts_NumericStrip_);
			return cb_removeStrip_Lcom_devexpress_dxcharts_NumericStrip_;
		}

		/// <summary>
		/// Java calls this for removeStrip on a managed subclass; it wraps the argument without
		/// taking ownership and calls the virtual RemoveStrip.
		/// </summary>
		static void n_RemoveStrip_Lcom_devexpress_dxcharts_NumericStrip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strip)
		{
			var __this = global::Java.Lang.Object.GetObject<NumericAxisY> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strip = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericStrip> (native_strip, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStrip (strip!);
		}		
	}
}
