/*
 * Wraps a Java chart axis object so that managed code can read and change its settings, and so
 * that Java can call back into managed overrides of them. Each property or method forwards to the
 * Java method named in its Register attribute. The method is looked up through the shared static
 * _members table by a "name.descriptor" string, and wrappers are turned into JNI handles going in
 * and handles back into wrappers coming out. The other direction has three parts per Java method:
 * a static delegate field, a handler method named as the third Register argument that fills that
 * field on first use, and an n_ callback. The callback turns the raw Java this into its wrapper
 * and calls the virtual member, so Java reaches a managed subclass override. The one constructor
 * here only wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// <para>Contains the properties common for axes of all types.</para>
	/// </summary>
	/// <remarks>
	/// <para>The <c>AxisBase</c> class contains the properties common for all types of axes.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/AxisBase", DoNotGenerateAcw=true)]
	public abstract class AxisBase : DevExpress.Android.Charts.StyledElement {
		/// <summary>
		/// Raw JNI handle of the Java axis class, read from the shared _members table; it is the
		/// same handle ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base so that member lookups made through this instance resolve against the
		/// axis Java class and its table rather than the parent class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper layer corresponds to, so calls on a subclass instance can be routed to the
		/// right Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table, so the two
		/// always describe the same class pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java axis object needs a managed wrapper. The transfer value
		/// says whether the wrapper takes over the given reference and must release it, or only
		/// borrows it. Because the class is abstract, this runs only as part of a concrete
		/// subclass's construction.
		/// </summary>
		protected AxisBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDisplayPosition; it stays null until
		/// GetGetDisplayPositionHandler first runs and is reused for every later request.
		/// </summary>
		static Delegate cb_getDisplayPosition;
		/// <summary>
		/// Named in the getter's Register attribute, this is how the runtime obtains a callback
		/// when a managed subclass overrides DisplayPosition. JNINativeWrapper.CreateDelegate wraps
		/// n_GetDisplayPosition with the runtime's exception handling for the Java boundary.
		/// </summary>
		static Delegate GetGetDisplayPositionHandler ()
		{
			if (cb_getDisplayPosition == null)
				cb_getDisplayPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayPosition);
			return cb_getDisplayPosition;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass. DoNotTransfer is used because the
		/// reference to this belongs to the Java caller and must not be released by the wrapper.
		/// The property value goes back as a new local reference that Java then owns, and a null
		/// value goes back as a zero handle.
		/// </summary>
		static IntPtr n_GetDisplayPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DisplayPosition);
		}

		/// <summary>
		/// Cached delegate for setDisplayPosition; the suffix encodes the Java parameter type, so
		/// each overload of a Java name would get its own field.
		/// </summary>
		static Delegate cb_setDisplayPosition_Lcom_devexpress_dxcharts_AxisDisplayPositionBase_;
		/// <summary>
		/// Builds the setter callback from n_SetDisplayPosition on first request and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetSetDisplayPosition_Lcom_devexpress_dxcharts_AxisDisplayPositionBase_Handler ()
		{
			if (cb_setDisplayPosition_Lcom_devexpress_dxcharts_AxisDisplayPositionBase_ == null)
				cb_setDisplayPosition_Lcom_devexpress_dxcharts_AxisDisplayPositionBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayPosition_Lcom_devexpress_dxcharts_AxisDisplayPositionBase_);
			return cb_setDisplayPosition_Lcom_devexpress_dxcharts_AxisDisplayPositionBase_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller (DoNotTransfer) and turned into wrappers
		/// before the property is assigned, so the assignment reaches the managed override. A zero
		/// argument handle yields null, which matches this property's nullable type.
		/// </summary>
		static void n_SetDisplayPosition_Lcom_devexpress_dxcharts_AxisDisplayPositionBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayPosition)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.AxisDisplayPositionBase? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisDisplayPositionBase> (native_displayPosition, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DisplayPosition = value;
		}

		/// <summary>
		/// Nullable object property: the getter calls getDisplayPosition and wraps the result, the
		/// setter passes the wrapper's handle to setDisplayPosition.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisDisplayPositionBase? DisplayPosition {
			[global::Android.Runtime.Register ("getDisplayPosition", "()Lcom/devexpress/dxcharts/AxisDisplayPositionBase;", "GetGetDisplayPositionHandler")]
			get {
				// The id is the Java method name, a dot, and the JNI descriptor.
				// "()L...AxisDisplayPositionBase;" means no arguments and an object of that class
				// returned; _members resolves the method by this exact string, so a wrong
				// descriptor fails the lookup.
				const string __id = "getDisplayPosition.()Lcom/devexpress/dxcharts/AxisDisplayPositionBase;";
				try {
					// InvokeVirtualObjectMethod picks a virtual or a non-virtual Java call from
					// the runtime type of this. As a result, a managed subclass that overrides the
					// property and calls base reaches the Java implementation instead of looping
					// back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes ownership of it while finding or creating the wrapper; a null Java
					// result becomes null.
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.AxisDisplayPositionBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDisplayPosition", "(Lcom/devexpress/dxcharts/AxisDisplayPositionBase;)V", "GetSetDisplayPosition_Lcom_devexpress_dxcharts_AxisDisplayPositionBase_Handler")]
			set {
				// Descriptor "(L...;)V" means one object argument and no return value.
				const string __id = "setDisplayPosition.(Lcom/devexpress/dxcharts/AxisDisplayPositionBase;)V";
				try {
					// A single argument slot on the stack, valid until the setter returns, which
					// covers the synchronous Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null; the
					// handle is read through Java.Lang.Object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned;
					// without it the collector could finalize the wrapper and drop its handle
					// while Java still uses the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getHintOptions, following the same
		/// create-once pattern as the DisplayPosition handlers.
		/// </summary>
		static Delegate cb_getHintOptions;
		/// <summary>
		/// Returns the cached delegate, building it from n_GetHintOptions on first use.
		/// </summary>
		static Delegate GetGetHintOptionsHandler ()
		{
			if (cb_getHintOptions == null)
				cb_getHintOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHintOptions);
			return cb_getHintOptions;
		}

		/// <summary>
		/// Converts the borrowed Java this into its wrapper, reads HintOptions (reaching any
		/// managed override), and returns a fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetHintOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HintOptions);
		}

		static Delegate cb_setHintOptions_Lcom_devexpress_dxcharts_AxisHintOptions_;
		/// <summary>
		/// Supplies the setHintOptions callback, created once from n_SetHintOptions and reused
		/// afterwards.
		/// </summary>
		static Delegate GetSetHintOptions_Lcom_devexpress_dxcharts_AxisHintOptions_Handler ()
		{
			if (cb_setHintOptions_Lcom_devexpress_dxcharts_AxisHintOptions_ == null)
				cb_setHintOptions_Lcom_devexpress_dxcharts_AxisHintOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHintOptions_Lcom_devexpress_dxcharts_AxisHintOptions_);
			return cb_setHintOptions_Lcom_devexpress_dxcharts_AxisHintOptions_;
		}

		/// <summary>
		/// The ! after GetObject only silences nullable warnings; a null Java argument still
		/// arrives as null and is passed on to the setter.
		/// </summary>
		static void n_SetHintOptions_Lcom_devexpress_dxcharts_AxisHintOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.AxisHintOptions value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisHintOptions> (native_options, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HintOptions = value;
		}

		/// <summary>
		/// Declared non-nullable, unlike DisplayPosition, yet the getter still returns null
		/// whenever Java returns null, since GetObject maps a zero handle to null.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisHintOptions HintOptions {
			[global::Android.Runtime.Register ("getHintOptions", "()Lcom/devexpress/dxcharts/AxisHintOptions;", "GetGetHintOptionsHandler")]
			get {
				const string __id = "getHintOptions.()Lcom/devexpress/dxcharts/AxisHintOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.AxisHintOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHintOptions", "(Lcom/devexpress/dxcharts/AxisHintOptions;)V", "GetSetHintOptions_Lcom_devexpress_dxcharts_AxisHintOptions_Handler")]
			set {
				const string __id = "setHintOptions.(Lcom/devexpress/dxcharts/AxisHintOptions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Handle is read directly from the value, with a zero handle standing for
					// null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Same reason as the other setters: the wrapper must outlive the Java call
					// that uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getLabel, filled by GetGetLabelHandler on first request.
		/// </summary>
		static Delegate cb_getLabel;
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Java-side entry for getLabel on a managed subclass; the reference to this is borrowed,
		/// and the returned label handle is a new local reference.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Label);
		}

		/// <summary>
		/// Cached callback for setLabel; the suffix names the Java parameter class.
		/// </summary>
		static Delegate cb_setLabel_Lcom_devexpress_dxcharts_AxisLabel_;
		static Delegate GetSetLabel_Lcom_devexpress_dxcharts_AxisLabel_Handler ()
		{
			if (cb_setLabel_Lcom_devexpress_dxcharts_AxisLabel_ == null)
				cb_setLabel_Lcom_devexpress_dxcharts_AxisLabel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabel_Lcom_devexpress_dxcharts_AxisLabel_);
			return cb_setLabel_Lcom_devexpress_dxcharts_AxisLabel_;
		}

		/// <summary>
		/// Wraps the borrowed label handle and assigns it, so the managed Label setter, or its
		/// override, runs.
		/// </summary>
		static void n_SetLabel_Lcom_devexpress_dxcharts_AxisLabel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisLabel)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.AxisLabel value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisLabel> (native_axisLabel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Label = value;
		}

		/// <summary>
		/// Label object property with the usual getter and setter shape; both sides go through
		/// _members with the ids below.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisLabel Label {
			[global::Android.Runtime.Register ("getLabel", "()Lcom/devexpress/dxcharts/AxisLabel;", "GetGetLabelHandler")]
			get {
				const string __id = "getLabel.()Lcom/devexpress/dxcharts/AxisLabel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned and released by the wrapper lookup.
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.AxisLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLabel", "(Lcom/devexpress/dxcharts/AxisLabel;)V", "GetSetLabel_Lcom_devexpress_dxcharts_AxisLabel_Handler")]
			set {
				const string __id = "setLabel.(Lcom/devexpress/dxcharts/AxisLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null label is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the label wrapper alive across setLabel.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getLabelTextFormatter.
		/// </summary>
		static Delegate cb_getLabelTextFormatter;
		static Delegate GetGetLabelTextFormatterHandler ()
		{
			if (cb_getLabelTextFormatter == null)
				cb_getLabelTextFormatter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelTextFormatter);
			return cb_getLabelTextFormatter;
		}

		/// <summary>
		/// Returns the formatter as a local reference; a formatter implemented in managed code is
		/// passed through its Java-side handle.
		/// </summary>
		static IntPtr n_GetLabelTextFormatter (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LabelTextFormatter);
		}

		static Delegate cb_setLabelTextFormatter_Lcom_devexpress_dxcharts_AxisLabelTextFormatter_;
		static Delegate GetSetLabelTextFormatter_Lcom_devexpress_dxcharts_AxisLabelTextFormatter_Handler ()
		{
			if (cb_setLabelTextFormatter_Lcom_devexpress_dxcharts_AxisLabelTextFormatter_ == null)
				cb_setLabelTextFormatter_Lcom_devexpress_dxcharts_AxisLabelTextFormatter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelTextFormatter_Lcom_devexpress_dxcharts_AxisLabelTextFormatter_);
			return cb_setLabelTextFormatter_Lcom_devexpress_dxcharts_AxisLabelTextFormatter_;
		}

		/// <summary>
		/// GetObject for an interface type returns a managed object implementing
		/// IAxisLabelTextFormatter for the Java object, or null for a zero handle.
		/// </summary>
		static void n_SetLabelTextFormatter_Lcom_devexpress_dxcharts_AxisLabelTextFormatter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formatter)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.IAxisLabelTextFormatter value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IAxisLabelTextFormatter> (native_formatter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LabelTextFormatter = value;
		}

		/// <summary>
		/// The managed type is the interface IAxisLabelTextFormatter while the Java descriptor
		/// names AxisLabelTextFormatter. The id strings must keep the Java name, or the method
		/// lookup fails.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.IAxisLabelTextFormatter LabelTextFormatter {
			[global::Android.Runtime.Register ("getLabelTextFormatter", "()Lcom/devexpress/dxcharts/AxisLabelTextFormatter;", "GetGetLabelTextFormatterHandler")]
			get {
				const string __id = "getLabelTextFormatter.()Lcom/devexpress/dxcharts/AxisLabelTextFormatter;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java object as the interface type and releases the local
					// reference.
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.IAxisLabelTextFormatter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLabelTextFormatter", "(Lcom/devexpress/dxcharts/AxisLabelTextFormatter;)V", "GetSetLabelTextFormatter_Lcom_devexpress_dxcharts_AxisLabelTextFormatter_Handler")]
			set {
				const string __id = "setLabelTextFormatter.(Lcom/devexpress/dxcharts/AxisLabelTextFormatter;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Because the property type is an interface, the value is cast to
					// Java.Lang.Object to get its handle; a formatter passed here must derive from
					// Java.Lang.Object, otherwise the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the formatter reachable until setLabelTextFormatter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getLayout.
		/// </summary>
		static Delegate cb_getLayout;
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Converts the borrowed this, reads Layout, and returns a new local reference or a zero
		/// handle for null.
		/// </summary>
		static IntPtr n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Layout);
		}

		/// <summary>
		/// Cached callback for setLayout.
		/// </summary>
		static Delegate cb_setLayout_Lcom_devexpress_dxcharts_AxisLayout_;
		static Delegate GetSetLayout_Lcom_devexpress_dxcharts_AxisLayout_Handler ()
		{
			if (cb_setLayout_Lcom_devexpress_dxcharts_AxisLayout_ == null)
				cb_setLayout_Lcom_devexpress_dxcharts_AxisLayout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayout_Lcom_devexpress_dxcharts_AxisLayout_);
			return cb_setLayout_Lcom_devexpress_dxcharts_AxisLayout_;
		}

		/// <summary>
		/// Wraps the layout argument without taking its reference and assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetLayout_Lcom_devexpress_dxcharts_AxisLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layout)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.AxisLayout value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisLayout> (native_layout, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Layout = value;
		}

		/// <summary>
		/// Layout object property, bound to the getLayout and setLayout Java pair.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisLayout Layout {
			[global::Android.Runtime.Register ("getLayout", "()Lcom/devexpress/dxcharts/AxisLayout;", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()Lcom/devexpress/dxcharts/AxisLayout;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.AxisLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLayout", "(Lcom/devexpress/dxcharts/AxisLayout;)V", "GetSetLayout_Lcom_devexpress_dxcharts_AxisLayout_Handler")]
			set {
				const string __id = "setLayout.(Lcom/devexpress/dxcharts/AxisLayout;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Zero handle for a null layout, otherwise the wrapper's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the layout wrapper until the Java setter has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getPosition.
		/// </summary>
		static Delegate cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Returns the Position value to Java as a local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Position);
		}

		static Delegate cb_setPosition_Lcom_devexpress_dxcharts_AxisPosition_;
		/// <summary>
		/// This handler and n_SetPosition carry Obsolete, so referencing them from managed code
		/// draws an obsolete warning; the getter side has no such mark.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetPosition_Lcom_devexpress_dxcharts_AxisPosition_Handler ()
		{
			if (cb_setPosition_Lcom_devexpress_dxcharts_AxisPosition_ == null)
				cb_setPosition_Lcom_devexpress_dxcharts_AxisPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_devexpress_dxcharts_AxisPosition_);
			return cb_setPosition_Lcom_devexpress_dxcharts_AxisPosition_;
		}

		/// <summary>
		/// Wraps the borrowed argument and assigns Position, reaching any override.
		/// </summary>
		[global::System.Obsolete]
		static void n_SetPosition_Lcom_devexpress_dxcharts_AxisPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.AxisPosition value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisPosition> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Position = value;
		}

		/// <summary>
		/// Position property; like DisplayPosition, its setter reads the handle through a
		/// Java.Lang.Object cast.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisPosition Position {
			[global::Android.Runtime.Register ("getPosition", "()Lcom/devexpress/dxcharts/AxisPosition;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/devexpress/dxcharts/AxisPosition;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.AxisPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPosition", "(Lcom/devexpress/dxcharts/AxisPosition;)V", "GetSetPosition_Lcom_devexpress_dxcharts_AxisPosition_Handler")]
			set {
				const string __id = "setPosition.(Lcom/devexpress/dxcharts/AxisPosition;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null position is sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the position wrapper alive for the duration of setPosition.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for isPrimary; Java names the boolean getter with "is", which is why the
		/// getter id differs from the property name.
		/// </summary>
		static Delegate cb_isPrimary;
		static Delegate GetIsPrimaryHandler ()
		{
			if (cb_isPrimary == null)
				cb_isPrimary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPrimary);
			return cb_isPrimary;
		}

		/// <summary>
		/// Returns the bool directly; a primitive needs no handle conversion or reference
		/// ownership.
		/// </summary>
		static bool n_IsPrimary (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Primary;
		}

		/// <summary>
		/// Cached callback for setPrimary; Z is the JNI code for boolean.
		/// </summary>
		static Delegate cb_setPrimary_Z;
		static Delegate GetSetPrimary_ZHandler ()
		{
			if (cb_setPrimary_Z == null)
				cb_setPrimary_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPrimary_Z);
			return cb_setPrimary_Z;
		}

		/// <summary>
		/// Assigns the borrowed instance's Primary, so a managed override of the setter runs.
		/// </summary>
		static void n_SetPrimary_Z (IntPtr jnienv, IntPtr native__this, bool primary)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Primary = primary;
		}

		/// <summary>
		/// Boolean property: the getter calls isPrimary through InvokeVirtualBooleanMethod, which
		/// yields the value with no reference to release.
		/// </summary>
		public virtual unsafe bool Primary {
			[global::Android.Runtime.Register ("isPrimary", "()Z", "GetIsPrimaryHandler")]
			get {
				const string __id = "isPrimary.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPrimary", "(Z)V", "GetSetPrimary_ZHandler")]
			set {
				const string __id = "setPrimary.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes straight into the argument slot; no object is passed, so
					// finally has nothing to keep alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getStyle.
		/// </summary>
		static Delegate cb_getStyle;
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Hands the Style wrapper's Java object back as a new local reference.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Style);
		}

		/// <summary>
		/// Cached callback for setStyle.
		/// </summary>
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_AxisStyle_;
		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_AxisStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_AxisStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_AxisStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyle_Lcom_devexpress_dxcharts_AxisStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_AxisStyle_;
		}

		/// <summary>
		/// Wraps the style argument as borrowed and assigns it.
		/// </summary>
		static void n_SetStyle_Lcom_devexpress_dxcharts_AxisStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.AxisStyle value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisStyle> (native_style, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Style = value;
		}

		/// <summary>
		/// Style object property bound to getStyle and setStyle.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisStyle Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/AxisStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/AxisStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.AxisStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/AxisStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_AxisStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/AxisStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the style wrapper alive until setStyle returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getSyncObject; only a getter is bound for this member, so there is
		/// no setter pair.
		/// </summary>
		static Delegate cb_getSyncObject;
		static Delegate GetGetSyncObjectHandler ()
		{
			if (cb_getSyncObject == null)
				cb_getSyncObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncObject);
			return cb_getSyncObject;
		}

		/// <summary>
		/// Returns the sync object to Java as a local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetSyncObject (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SyncObject);
		}

		/// <summary>
		/// Protected and read-only, so it is reachable only from subclasses; the result is an
		/// untyped Java.Lang.Object wrapper, or null.
		/// </summary>
		protected virtual unsafe global::Java.Lang.Object? SyncObject {
			[global::Android.Runtime.Register ("getSyncObject", "()Ljava/lang/Object;", "GetGetSyncObjectHandler")]
			get {
				const string __id = "getSyncObject.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps whatever Java returns without a more specific type, releasing the
					// local reference.
					return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getSynchronizer.
		/// </summary>
		static Delegate cb_getSynchronizer;
		static Delegate GetGetSynchronizerHandler ()
		{
			if (cb_getSynchronizer == null)
				cb_getSynchronizer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSynchronizer);
			return cb_getSynchronizer;
		}

		/// <summary>
		/// Returns the Synchronizer value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSynchronizer (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Synchronizer);
		}

		/// <summary>
		/// Cached callback for setSynchronizer; the suffix names its Java parameter class.
		/// </summary>
		static Delegate cb_setSynchronizer_Lcom_devexpress_dxcharts_ChartSynchronizer_;
		static Delegate GetSetSynchronizer_Lcom_devexpress_dxcharts_ChartSynchronizer_Handler ()
		{
			if (cb_setSynchronizer_Lcom_devexpress_dxcharts_ChartSynchronizer_ == null)
				cb_setSynchronizer_Lcom_devexpress_dxcharts_ChartSynchronizer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSynchronizer_Lcom_devexpress_dxcharts_ChartSynchronizer_);
			return cb_setSynchronizer_Lcom_devexpress_dxcharts_ChartSynchronizer_;
		}

		/// <summary>
		/// Borrows both handles and assigns the synchronizer through the virtual setter.
		/// </summary>
		static void n_SetSynchronizer_Lcom_devexpress_dxcharts_ChartSynchronizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_synchronizer)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.ChartSynchronizer value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ChartSynchronizer> (native_synchronizer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Synchronizer = value;
		}

		/// <summary>
		/// Synchronizer object property bound to getSynchronizer and setSynchronizer.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.ChartSynchronizer Synchronizer {
			[global::Android.Runtime.Register ("getSynchronizer", "()Lcom/devexpress/dxcharts/ChartSynchronizer;", "GetGetSynchronizerHandler")]
			get {
				const string __id = "getSynchronizer.()Lcom/devexpress/dxcharts/ChartSynchronizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ChartSynchronizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSynchronizer", "(Lcom/devexpress/dxcharts/ChartSynchronizer;)V", "GetSetSynchronizer_Lcom_devexpress_dxcharts_ChartSynchronizer_Handler")]
			set {
				const string __id = "setSynchronizer.(Lcom/devexpress/dxcharts/ChartSynchronizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null synchronizer goes to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the synchronizer wrapper alive across the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for getTitle.
		/// </summary>
		static Delegate cb_getTitle;
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns Title to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Title);
		}

		/// <summary>
		/// Cached callback for setTitle.
		/// </summary>
		static Delegate cb_setTitle_Lcom_devexpress_dxcharts_AxisTitle_;
		static Delegate GetSetTitle_Lcom_devexpress_dxcharts_AxisTitle_Handler ()
		{
			if (cb_setTitle_Lcom_devexpress_dxcharts_AxisTitle_ == null)
				cb_setTitle_Lcom_devexpress_dxcharts_AxisTitle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Lcom_devexpress_dxcharts_AxisTitle_);
			return cb_setTitle_Lcom_devexpress_dxcharts_AxisTitle_;
		}

		/// <summary>
		/// Wraps the borrowed title handle and assigns it.
		/// </summary>
		static void n_SetTitle_Lcom_devexpress_dxcharts_AxisTitle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.AxisTitle value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisTitle> (native_title, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Title = value;
		}

		/// <summary>
		/// Title object property, same shape as Label and Style.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisTitle Title {
			[global::Android.Runtime.Register ("getTitle", "()Lcom/devexpress/dxcharts/AxisTitle;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Lcom/devexpress/dxcharts/AxisTitle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.AxisTitle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTitle", "(Lcom/devexpress/dxcharts/AxisTitle;)V", "GetSetTitle_Lcom_devexpress_dxcharts_AxisTitle_Handler")]
			set {
				const string __id = "setTitle.(Lcom/devexpress/dxcharts/AxisTitle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the title wrapper alive until setTitle returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback for isVisible.
		/// </summary>
		static Delegate cb_isVisible;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Returns Visible as a plain bool.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}

		/// <summary>
		/// Cached callback for setVisible, taking a boolean (Z).
		/// </summary>
		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Assigns Visible on the borrowed instance so an override runs.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = value;
		}

		/// <summary>
		/// Boolean property bound to isVisible and setVisible; like Primary, it passes values
		/// without any handle handling.
		/// </summary>
		public virtual unsafe bool Visible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored directly, with nothing to keep alive afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for calculateRange; the suffix DDZZ lists its parameter types: two
		/// doubles, then two booleans.
		/// </summary>
		static Delegate cb_calculateRange_DDZZ;
		static Delegate GetCalculateRange_DDZZHandler ()
		{
			// The Func type mirrors the JNI callback: env and this handles, the four arguments,
			// and a handle to the returned Java array.
			if (cb_calculateRange_DDZZ == null)
				cb_calculateRange_DDZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, bool, bool, IntPtr>) n_CalculateRange_DDZZ);
			return cb_calculateRange_DDZZ;
		}

		/// <summary>
		/// When Java calls calculateRange on a managed subclass, JNIEnv.NewArray copies the
		/// override's double[] into a new Java array and returns its handle; a null result becomes
		/// a zero handle.
		/// </summary>
		static IntPtr n_CalculateRange_DDZZ (IntPtr jnienv, IntPtr native__this, double min, double max, bool defaultMin, bool defaultMax)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.CalculateRange (min, max, defaultMin, defaultMax));
		}

		/// <summary>
		/// Protected, so only subclasses can call or override it; descriptor "(DDZZ)[D" reads as
		/// (double, double, boolean, boolean) returning double[].
		/// </summary>
		[global::Android.Runtime.Register ("calculateRange", "(DDZZ)[D", "GetCalculateRange_DDZZHandler")]
		protected virtual unsafe double[] CalculateRange (double min, double max, bool defaultMin, bool defaultMax)
		{
			const string __id = "calculateRange.(DDZZ)[D";
			try {
				// Four slots filled in Java parameter order. For CalculateRange(0, 100, true,
				// false), slots 0 to 3 hold 0.0, 100.0, true and false; swapping min and max would
				// pass wrong values without any error, since both are doubles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (min);
				__args [1] = new JniArgumentValue (max);
				__args [2] = new JniArgumentValue (defaultMin);
				__args [3] = new JniArgumentValue (defaultMax);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java double array into a new managed array and releases the
				// local reference; a null Java result yields null.
				return (double[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getConstantLines.
		/// </summary>
		static Delegate cb_getConstantLines;
		static Delegate GetGetConstantLinesHandler ()
		{
			if (cb_getConstantLines == null)
				cb_getConstantLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConstantLines);
			return cb_getConstantLines;
		}

		/// <summary>
		/// Copies the managed result into a new Java array of ConstantLineBase, one element handle
		/// per entry.
		/// </summary>
		static IntPtr n_GetConstantLines (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray<global::DevExpress.Android.Charts.ConstantLineBase> (__this.GetConstantLines ());
		}

		/// <summary>
		/// Bound as a method because only a getter exists. Each call builds a new managed array, so
		/// replacing elements of the returned array does not change the axis.
		/// </summary>
		[global::Android.Runtime.Register ("getConstantLines", "()[Lcom/devexpress/dxcharts/ConstantLineBase;", "GetGetConstantLinesHandler")]
		public virtual unsafe global::DevExpress.Android.Charts.ConstantLineBase[] GetConstantLines ()
		{
			const string __id = "getConstantLines.()[Lcom/devexpress/dxcharts/ConstantLineBase;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray wraps each Java element as a managed ConstantLineBase and releases the
				// array reference.
				return (global::DevExpress.Android.Charts.ConstantLineBase[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.ConstantLineBase));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for getStrips.
		/// </summary>
		static Delegate cb_getStrips;
		static Delegate GetGetStripsHandler ()
		{
			if (cb_getStrips == null)
				cb_getStrips = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrips);
			return cb_getStrips;
		}

		/// <summary>
		/// Returns the managed strips as a new Java StripBase array.
		/// </summary>
		static IntPtr n_GetStrips (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray<global::DevExpress.Android.Charts.StripBase> (__this.GetStrips ());
		}

		/// <summary>
		/// Same shape as GetConstantLines: a fresh managed array per call, holding wrappers of the
		/// Java strip objects.
		/// </summary>
		[global::Android.Runtime.Register ("getStrips", "()[Lcom/devexpress/dxcharts/StripBase;", "GetGetStripsHandler")]
		public virtual unsafe global::DevExpress.Android.Charts.StripBase[] GetStrips ()
		{
			const string __id = "getStrips.()[Lcom/devexpress/dxcharts/StripBase;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each Java element becomes a StripBase wrapper; the local array reference is
				// released.
				return (global::DevExpress.Android.Charts.StripBase[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.StripBase));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for removeAllConstantLines.
		/// </summary>
		static Delegate cb_removeAllConstantLines;
		static Delegate GetRemoveAllConstantLinesHandler ()
		{
			if (cb_removeAllConstantLines == null)
				cb_removeAllConstantLines = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllConstantLines);
			return cb_removeAllConstantLines;
		}

		/// <summary>
		/// Forwards Java's call to the virtual method so a managed override runs.
		/// </summary>
		static void n_RemoveAllConstantLines (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllConstantLines ();
		}

		/// <summary>
		/// Clears the axis's constant lines through the Java method; nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("removeAllConstantLines", "()V", "GetRemoveAllConstantLinesHandler")]
		public virtual unsafe void RemoveAllConstantLines ()
		{
			const string __id = "removeAllConstantLines.()V";
			try {
				// Passing null for the argument pointer is how a parameterless Java method is
				// invoked.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for removeAllStrips.
		/// </summary>
		static Delegate cb_removeAllStrips;
		static Delegate GetRemoveAllStripsHandler ()
		{
			if (cb_removeAllStrips == null)
				cb_removeAllStrips = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllStrips);
			return cb_removeAllStrips;
		}

		/// <summary>
		/// Forwards Java's call to the virtual RemoveAllStrips.
		/// </summary>
		static void n_RemoveAllStrips (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllStrips ();
		}

		/// <summary>
		/// Java-side counterpart of RemoveAllConstantLines, applied to strips.
		/// </summary>
		[global::Android.Runtime.Register ("removeAllStrips", "()V", "GetRemoveAllStripsHandler")]
		public virtual unsafe void RemoveAllStrips ()
		{
			const string __id = "removeAllStrips.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_removeConstantLine_I;
		static Delegate GetRemoveConstantLine_IHandler ()
		{
			if (cb_removeConstantLine_I == null)
				cb_removeConstantLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveConstantLine_I);
			return cb_removeConstantLine_I;
		}

		/// <summary>
		/// The int index arrives by value and is passed straight to the virtual method.
		/// </summary>
		static void n_RemoveConstantLine_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveConstantLine (index);
		}

		/// <summary>
		/// The index is sent as a Java int with no managed range check; any handling of an index
		/// outside the list happens on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("removeConstantLine", "(I)V", "GetRemoveConstantLine_IHandler")]
		public virtual unsafe void RemoveConstantLine (int index)
		{
			const string __id = "removeConstantLine.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for removeStrip, taking an int.
		/// </summary>
		static Delegate cb_removeStrip_I;
		static Delegate GetRemoveStrip_IHandler ()
		{
			if (cb_removeStrip_I == null)
				cb_removeStrip_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveStrip_I);
			return cb_removeStrip_I;
		}

		/// <summary>
		/// Passes the index from Java to the virtual RemoveStrip.
		/// </summary>
		static void n_RemoveStrip_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::DevExpress.Android.Charts.AxisBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveStrip (index);
		}

		/// <summary>
		/// Like RemoveConstantLine, the index is passed to Java unchecked.
		/// </summary>
		[global::Android.Runtime.Register ("removeStrip", "(I)V", "GetRemoveStrip_IHandler")]
		public virtual unsafe void RemoveStrip (int index)
		{
			const string __id = "removeStrip.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Per-class table keyed by the Java class name and AxisBase's managed type. Every id above
		/// is resolved through it, and as a static readonly field it is set before any static
		/// member, class_ref included, reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AxisBase", typeof (AxisBase));

	}
}
