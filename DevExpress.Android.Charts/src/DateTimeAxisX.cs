/*
 * Wraps a Java chart axis object for date and time X values, so managed code can read and change
 * its settings and add or remove constant lines and strips. Every public member resolves its Java
 * method through the shared _members table using an id string. It packs any argument into a
 * stack-allocated JniArgumentValue array, calls the Java method on this object's handle, and turns
 * any returned reference back into a managed wrapper. Each Java method also has a lazily cached
 * delegate and a static n_ method, named by the Register attribute, so Java calls on a managed
 * subclass land in managed overrides. A Java handle must be bound first, because every member runs
 * against it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']"
	[global::Android.Runtime.Register("com/devexpress/dxcharts/DateTimeAxisX", DoNotGenerateAcw=true)]
	public class DateTimeAxisX : global::DevExpress.Android.Charts.AxisX {
		/// <summary>
		/// Single lookup table for this Java class, keyed by its JNI class name and the managed
		/// type. The constructor, every accessor and every method below resolve their Java method
		/// ids through it using their __id strings. A wrong class name here would break all of them
		/// at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/DateTimeAxisX", typeof (DateTimeAxisX));

		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle. Code that asks
		/// this type gets the date-time axis class rather than the base axis class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so base-class code that invokes through JniPeerMembers
		/// resolves methods against this class and not the base axis class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds. The runtime compares them with an instance's actual type to tell a plain instance
		/// from a managed subclass.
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
		/// Wraps a Java object that already exists, and transfer says whether this wrapper takes
		/// over the given reference. This is the path the GetObject calls below use when they turn
		/// a Java reference into a managed object.
		/// </summary>
		protected DateTimeAxisX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/constructor[@name='DateTimeAxisX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DateTimeAxisX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: empty parentheses for no arguments and V for
			// a void return.
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound, for example when construction
			// began on the Java side. In that case creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(DateTimeAxisX) lets a managed
				// subclass get an instance of its own Java class. The result is a local reference
				// to an object whose constructor has not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, because that call runs the
				// constructor on this object's handle. TransferLocalRef hands ownership of the
				// local reference to the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor named by __id on the handle bound just above, with no
				// arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAggregationType. It stays null until the handler
		/// below first runs and is reused after that.
		/// </summary>
		static Delegate cb_getAggregationType;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on the AggregationType getter, not by any
		/// direct call in this class, which is why the unused-member warning is switched off around
		/// it.
		/// </summary>
		static Delegate GetGetAggregationTypeHandler ()
		{
			if (cb_getAggregationType == null)
				cb_getAggregationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAggregationType);
			return cb_getAggregationType;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed wrapper for native__this without taking
		/// the caller's reference, then reads the virtual property, so Java sees a managed
		/// override's value.
		/// </summary>
		static IntPtr n_GetAggregationType (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the property's value, for the Java side to own.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AggregationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setAggregationType, filled on first use of the handler
		/// below.
		/// </summary>
		static Delegate cb_setAggregationType_Lcom_devexpress_dxcharts_AggregationType_;
#pragma warning disable 0169
		static Delegate GetSetAggregationType_Lcom_devexpress_dxcharts_AggregationType_Handler ()
		{
			if (cb_setAggregationType_Lcom_devexpress_dxcharts_AggregationType_ == null)
				cb_setAggregationType_Lcom_devexpress_dxcharts_AggregationType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAggregationType_Lcom_devexpress_dxcharts_AggregationType_);
			return cb_setAggregationType_Lcom_devexpress_dxcharts_AggregationType_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so neither lookup takes ownership. A
		/// Java null arrives as a null value and is passed on to the setter unchanged.
		/// </summary>
		static void n_SetAggregationType_Lcom_devexpress_dxcharts_AggregationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.AggregationType? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AggregationType> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AggregationType = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every get calls getAggregationType on the Java object and every set calls
		/// setAggregationType. Nothing is cached on the managed side, so each read reflects the
		/// Java object's current state.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AggregationType? AggregationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='getAggregationType' and count(parameter)=0]"
			[Register ("getAggregationType", "()Lcom/devexpress/dxcharts/AggregationType;", "GetGetAggregationTypeHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature: here no
				// parameters and an AggregationType result. It must match the Java method exactly,
				// or the method lookup fails.
				const string __id = "getAggregationType.()Lcom/devexpress/dxcharts/AggregationType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over, and later release, the
					// local reference the call produced. A Java null result comes back as null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AggregationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAggregationType", "(Lcom/devexpress/dxcharts/AggregationType;)V", "GetSetAggregationType_Lcom_devexpress_dxcharts_AggregationType_Handler")]
			set {
				const string __id = "setAggregationType.(Lcom/devexpress/dxcharts/AggregationType;)V";
				try {
					// One stack slot holds the single argument, and it lives only for the duration
					// of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as a null reference, IntPtr.Zero.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle cannot
					// be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getEmptyRangesVisible, created on first request.
		/// </summary>
		static Delegate cb_getEmptyRangesVisible;
#pragma warning disable 0169
		static Delegate GetGetEmptyRangesVisibleHandler ()
		{
			if (cb_getEmptyRangesVisible == null)
				cb_getEmptyRangesVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEmptyRangesVisible);
			return cb_getEmptyRangesVisible;
		}

		/// <summary>
		/// Returns the primitive directly, because a boolean needs no reference conversion on its
		/// way back to Java.
		/// </summary>
		static bool n_GetEmptyRangesVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EmptyRangesVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setEmptyRangesVisible.
		/// </summary>
		static Delegate cb_setEmptyRangesVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetEmptyRangesVisible_ZHandler ()
		{
			if (cb_setEmptyRangesVisible_Z == null)
				cb_setEmptyRangesVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEmptyRangesVisible_Z);
			return cb_setEmptyRangesVisible_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so only native__this needs to be looked up.
		/// </summary>
		static void n_SetEmptyRangesVisible_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EmptyRangesVisible = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by a primitive Java boolean, so unlike the object-typed properties it cannot be
		/// null and its setter needs no GC.KeepAlive.
		/// </summary>
		public virtual unsafe bool EmptyRangesVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='getEmptyRangesVisible' and count(parameter)=0]"
			[Register ("getEmptyRangesVisible", "()Z", "GetGetEmptyRangesVisibleHandler")]
			get {
				// Worked example: getEmptyRangesVisible.()Z splits into the name
				// getEmptyRangesVisible and the signature ()Z, meaning no arguments and a boolean
				// result, which is why the boolean invoke is used.
				const string __id = "getEmptyRangesVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setEmptyRangesVisible", "(Z)V", "GetSetEmptyRangesVisible_ZHandler")]
			set {
				const string __id = "setEmptyRangesVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is copied into the argument slot by value, so no handle or object
					// lifetime is involved.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGridAlignment.
		/// </summary>
		static Delegate cb_getGridAlignment;
#pragma warning disable 0169
		static Delegate GetGetGridAlignmentHandler ()
		{
			if (cb_getGridAlignment == null)
				cb_getGridAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGridAlignment);
			return cb_getGridAlignment;
		}

		/// <summary>
		/// Follows the same path as n_GetAggregationType, but reads GridAlignment, whose type is
		/// DateTimeMeasureUnit.
		/// </summary>
		static IntPtr n_GetGridAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GridAlignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setGridAlignment.
		/// </summary>
		static Delegate cb_setGridAlignment_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_;
#pragma warning disable 0169
		static Delegate GetSetGridAlignment_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Handler ()
		{
			if (cb_setGridAlignment_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_ == null)
				cb_setGridAlignment_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGridAlignment_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_);
			return cb_setGridAlignment_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_;
		}

		/// <summary>
		/// Wraps the caller's reference as a DateTimeMeasureUnit without owning it, then assigns it
		/// through the virtual property.
		/// </summary>
		static void n_SetGridAlignment_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.DateTimeMeasureUnit? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeMeasureUnit> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.GridAlignment = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same DateTimeMeasureUnit type as MeasureUnit, but the two are separate Java
		/// properties, each with its own getter and setter.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.DateTimeMeasureUnit? GridAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='getGridAlignment' and count(parameter)=0]"
			[Register ("getGridAlignment", "()Lcom/devexpress/dxcharts/DateTimeMeasureUnit;", "GetGetGridAlignmentHandler")]
			get {
				// Signature: no arguments, and a DateTimeMeasureUnit object as the result.
				const string __id = "getGridAlignment.()Lcom/devexpress/dxcharts/DateTimeMeasureUnit;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeMeasureUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGridAlignment", "(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;)V", "GetSetGridAlignment_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Handler")]
			set {
				const string __id = "setGridAlignment.(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the Handle, and null is sent as a Java
					// null reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive past the Java call, for the same reason as in the
					// AggregationType setter.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGridOffset.
		/// </summary>
		static Delegate cb_getGridOffset;
#pragma warning disable 0169
		static Delegate GetGetGridOffsetHandler ()
		{
			if (cb_getGridOffset == null)
				cb_getGridOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGridOffset);
			return cb_getGridOffset;
		}

		/// <summary>
		/// Returns the managed GridOffset to Java as a new local reference to a java.lang.Integer.
		/// </summary>
		static IntPtr n_GetGridOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GridOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setGridOffset.
		/// </summary>
		static Delegate cb_setGridOffset_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetGridOffset_Ljava_lang_Integer_Handler ()
		{
			if (cb_setGridOffset_Ljava_lang_Integer_ == null)
				cb_setGridOffset_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGridOffset_Ljava_lang_Integer_);
			return cb_setGridOffset_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Reads the boxed java.lang.Integer as a managed Java.Lang.Integer wrapper. A Java null
		/// stays null rather than becoming zero.
		/// </summary>
		static void n_SetGridOffset_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.GridOffset = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the boxed java.lang.Integer rather than a primitive int, so null is a legal value
		/// in both directions. Callers must check for null before reading the number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? GridOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='getGridOffset' and count(parameter)=0]"
			[Register ("getGridOffset", "()Ljava/lang/Integer;", "GetGetGridOffsetHandler")]
			get {
				// The signature ()Ljava/lang/Integer; has no arguments and returns an object,
				// which is why the object invoke is used here and not an int invoke.
				const string __id = "getGridOffset.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGridOffset", "(Ljava/lang/Integer;)V", "GetSetGridOffset_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setGridOffset.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Integer wrapper is passed by its handle, and a null is sent as a Java
					// null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive until setGridOffset returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGridSpacing.
		/// </summary>
		static Delegate cb_getGridSpacing;
#pragma warning disable 0169
		static Delegate GetGetGridSpacingHandler ()
		{
			if (cb_getGridSpacing == null)
				cb_getGridSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGridSpacing);
			return cb_getGridSpacing;
		}

		/// <summary>
		/// Mirrors n_GetGridOffset, but for GridSpacing.
		/// </summary>
		static IntPtr n_GetGridSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GridSpacing);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setGridSpacing.
		/// </summary>
		static Delegate cb_setGridSpacing_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetGridSpacing_Ljava_lang_Integer_Handler ()
		{
			if (cb_setGridSpacing_Ljava_lang_Integer_ == null)
				cb_setGridSpacing_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGridSpacing_Ljava_lang_Integer_);
			return cb_setGridSpacing_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer without owning it, so a Java null reaches the setter as null.
		/// </summary>
		static void n_SetGridSpacing_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.GridSpacing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boxed Integer like GridOffset, so null is both accepted and returned.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? GridSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='getGridSpacing' and count(parameter)=0]"
			[Register ("getGridSpacing", "()Ljava/lang/Integer;", "GetGetGridSpacingHandler")]
			get {
				const string __id = "getGridSpacing.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null result comes back as a null Integer, not zero.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGridSpacing", "(Ljava/lang/Integer;)V", "GetSetGridSpacing_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setGridSpacing.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLabelFormatAutoReplaceOptions.
		/// </summary>
		static Delegate cb_getLabelFormatAutoReplaceOptions;
#pragma warning disable 0169
		static Delegate GetGetLabelFormatAutoReplaceOptionsHandler ()
		{
			if (cb_getLabelFormatAutoReplaceOptions == null)
				cb_getLabelFormatAutoReplaceOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelFormatAutoReplaceOptions);
			return cb_getLabelFormatAutoReplaceOptions;
		}

		static IntPtr n_GetLabelFormatAutoReplaceOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the options object to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LabelFormatAutoReplaceOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setLabelFormatAutoReplaceOptions.
		/// </summary>
		static Delegate cb_setLabelFormatAutoReplaceOptions_Lcom_devexpress_dxcharts_LabelFormatAutoReplaceOptions_;
#pragma warning disable 0169
		static Delegate GetSetLabelFormatAutoReplaceOptions_Lcom_devexpress_dxcharts_LabelFormatAutoReplaceOptions_Handler ()
		{
			if (cb_setLabelFormatAutoReplaceOptions_Lcom_devexpress_dxcharts_LabelFormatAutoReplaceOptions_ == null)
				cb_setLabelFormatAutoReplaceOptions_Lcom_devexpress_dxcharts_LabelFormatAutoReplaceOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelFormatAutoReplaceOptions_Lcom_devexpress_dxcharts_LabelFormatAutoReplaceOptions_);
			return cb_setLabelFormatAutoReplaceOptions_Lcom_devexpress_dxcharts_LabelFormatAutoReplaceOptions_;
		}

		/// <summary>
		/// The parameter takes the Java argument's name instead of value, but is handled the same
		/// way as the other setters.
		/// </summary>
		static void n_SetLabelFormatAutoReplaceOptions_Lcom_devexpress_dxcharts_LabelFormatAutoReplaceOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelFormatAutoReplaceOptions)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.LabelFormatAutoReplaceOptions? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LabelFormatAutoReplaceOptions> (native_labelFormatAutoReplaceOptions, JniHandleOwnership.DoNotTransfer);
			__this.LabelFormatAutoReplaceOptions = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An object-typed property like the others, so each get and each set crosses into Java on
		/// every access.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LabelFormatAutoReplaceOptions? LabelFormatAutoReplaceOptions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='getLabelFormatAutoReplaceOptions' and count(parameter)=0]"
			[Register ("getLabelFormatAutoReplaceOptions", "()Lcom/devexpress/dxcharts/LabelFormatAutoReplaceOptions;", "GetGetLabelFormatAutoReplaceOptionsHandler")]
			get {
				const string __id = "getLabelFormatAutoReplaceOptions.()Lcom/devexpress/dxcharts/LabelFormatAutoReplaceOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned options object and owns its local reference.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LabelFormatAutoReplaceOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabelFormatAutoReplaceOptions", "(Lcom/devexpress/dxcharts/LabelFormatAutoReplaceOptions;)V", "GetSetLabelFormatAutoReplaceOptions_Lcom_devexpress_dxcharts_LabelFormatAutoReplaceOptions_Handler")]
			set {
				const string __id = "setLabelFormatAutoReplaceOptions.(Lcom/devexpress/dxcharts/LabelFormatAutoReplaceOptions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Reads Handle directly, without the Java.Lang.Object cast used for the other
					// object arguments. The null check still sends a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the options wrapper alive until the Java setter returns.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMeasureUnit.
		/// </summary>
		static Delegate cb_getMeasureUnit;
#pragma warning disable 0169
		static Delegate GetGetMeasureUnitHandler ()
		{
			if (cb_getMeasureUnit == null)
				cb_getMeasureUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureUnit);
			return cb_getMeasureUnit;
		}

		static IntPtr n_GetMeasureUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed MeasureUnit to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MeasureUnit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setMeasureUnit.
		/// </summary>
		static Delegate cb_setMeasureUnit_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_;
#pragma warning disable 0169
		static Delegate GetSetMeasureUnit_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Handler ()
		{
			if (cb_setMeasureUnit_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_ == null)
				cb_setMeasureUnit_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasureUnit_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_);
			return cb_setMeasureUnit_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_;
		}

		/// <summary>
		/// Lets Java reach a managed override of the MeasureUnit setter. The value is looked up
		/// without taking ownership.
		/// </summary>
		static void n_SetMeasureUnit_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.DateTimeMeasureUnit? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeMeasureUnit> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MeasureUnit = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same type as GridAlignment but is read and written through its own Java methods.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.DateTimeMeasureUnit? MeasureUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='getMeasureUnit' and count(parameter)=0]"
			[Register ("getMeasureUnit", "()Lcom/devexpress/dxcharts/DateTimeMeasureUnit;", "GetGetMeasureUnitHandler")]
			get {
				// Signature: no arguments, and a DateTimeMeasureUnit result.
				const string __id = "getMeasureUnit.()Lcom/devexpress/dxcharts/DateTimeMeasureUnit;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeMeasureUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMeasureUnit", "(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;)V", "GetSetMeasureUnit_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Handler")]
			set {
				const string __id = "setMeasureUnit.(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null MeasureUnit is sent as Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getRange.
		/// </summary>
		static Delegate cb_getRange;
#pragma warning disable 0169
		static Delegate GetGetRangeHandler ()
		{
			if (cb_getRange == null)
				cb_getRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRange);
			return cb_getRange;
		}

		/// <summary>
		/// Lets Java read a managed override of Range.
		/// </summary>
		static IntPtr n_GetRange (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Range);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setRange.
		/// </summary>
		static Delegate cb_setRange_Lcom_devexpress_dxcharts_DateTimeRange_;
#pragma warning disable 0169
		static Delegate GetSetRange_Lcom_devexpress_dxcharts_DateTimeRange_Handler ()
		{
			if (cb_setRange_Lcom_devexpress_dxcharts_DateTimeRange_ == null)
				cb_setRange_Lcom_devexpress_dxcharts_DateTimeRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRange_Lcom_devexpress_dxcharts_DateTimeRange_);
			return cb_setRange_Lcom_devexpress_dxcharts_DateTimeRange_;
		}

		/// <summary>
		/// Wraps the Java range argument and passes it to the virtual Range setter.
		/// </summary>
		static void n_SetRange_Lcom_devexpress_dxcharts_DateTimeRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.DateTimeRange? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.Range = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The whole range object is read or replaced at once. Reading returns a wrapper over the
		/// range object the Java side currently holds.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.DateTimeRange? Range {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='getRange' and count(parameter)=0]"
			[Register ("getRange", "()Lcom/devexpress/dxcharts/DateTimeRange;", "GetGetRangeHandler")]
			get {
				const string __id = "getRange.()Lcom/devexpress/dxcharts/DateTimeRange;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null range comes back as null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setRange", "(Lcom/devexpress/dxcharts/DateTimeRange;)V", "GetSetRange_Lcom_devexpress_dxcharts_DateTimeRange_Handler")]
			set {
				const string __id = "setRange.(Lcom/devexpress/dxcharts/DateTimeRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Like LabelFormatAutoReplaceOptions, this uses Handle without a cast, and
					// null becomes Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addConstantLine.
		/// </summary>
		static Delegate cb_addConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_;
#pragma warning disable 0169
		static Delegate GetAddConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_Handler ()
		{
			if (cb_addConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_ == null)
				cb_addConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_);
			return cb_addConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_;
		}

		/// <summary>
		/// Lets Java reach a managed override of AddConstantLine. The line is null when Java passes
		/// null.
		/// </summary>
		static void n_AddConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.DateTimeConstantLine? line = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeConstantLine> (native_line, JniHandleOwnership.DoNotTransfer);
			__this.AddConstantLine (line);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='addConstantLine' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.DateTimeConstantLine']]"
		[Register ("addConstantLine", "(Lcom/devexpress/dxcharts/DateTimeConstantLine;)V", "GetAddConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_Handler")]
		public virtual unsafe void AddConstantLine (global::DevExpress.Android.Charts.DateTimeConstantLine? line)
		{
			// The id matches a one-argument void method that takes a DateTimeConstantLine.
			const string __id = "addConstantLine.(Lcom/devexpress/dxcharts/DateTimeConstantLine;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the line's handle, or a Java null when line is null.
				__args [0] = new JniArgumentValue (line == null ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps line alive until addConstantLine returns.
				GC.KeepAlive (line);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addStrip.
		/// </summary>
		static Delegate cb_addStrip_Lcom_devexpress_dxcharts_DateTimeStrip_;
#pragma warning disable 0169
		static Delegate GetAddStrip_Lcom_devexpress_dxcharts_DateTimeStrip_Handler ()
		{
			if (cb_addStrip_Lcom_devexpress_dxcharts_DateTimeStrip_ == null)
				cb_addStrip_Lcom_devexpress_dxcharts_DateTimeStrip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStrip_Lcom_devexpress_dxcharts_DateTimeStrip_);
			return cb_addStrip_Lcom_devexpress_dxcharts_DateTimeStrip_;
		}

		/// <summary>
		/// Lets Java reach a managed override of AddStrip. The strip is wrapped without owning the
		/// reference.
		/// </summary>
		static void n_AddStrip_Lcom_devexpress_dxcharts_DateTimeStrip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strip)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.DateTimeStrip? strip = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeStrip> (native_strip, JniHandleOwnership.DoNotTransfer);
			__this.AddStrip (strip);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='addStrip' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.DateTimeStrip']]"
		[Register ("addStrip", "(Lcom/devexpress/dxcharts/DateTimeStrip;)V", "GetAddStrip_Lcom_devexpress_dxcharts_DateTimeStrip_Handler")]
		public virtual unsafe void AddStrip (global::DevExpress.Android.Charts.DateTimeStrip? strip)
		{
			// The id matches a one-argument void method that takes a DateTimeStrip.
			const string __id = "addStrip.(Lcom/devexpress/dxcharts/DateTimeStrip;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null strip is sent as Java null.
				__args [0] = new JniArgumentValue (strip == null ? IntPtr.Zero : ((global::Java.Lang.Object) strip).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps strip alive until addStrip returns.
				GC.KeepAlive (strip);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeConstantLine.
		/// </summary>
		static Delegate cb_removeConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_;
#pragma warning disable 0169
		static Delegate GetRemoveConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_Handler ()
		{
			if (cb_removeConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_ == null)
				cb_removeConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_);
			return cb_removeConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_;
		}

		/// <summary>
		/// Lets Java reach a managed override of RemoveConstantLine.
		/// </summary>
		static void n_RemoveConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.DateTimeConstantLine? line = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeConstantLine> (native_line, JniHandleOwnership.DoNotTransfer);
			__this.RemoveConstantLine (line);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='removeConstantLine' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.DateTimeConstantLine']]"
		[Register ("removeConstantLine", "(Lcom/devexpress/dxcharts/DateTimeConstantLine;)V", "GetRemoveConstantLine_Lcom_devexpress_dxcharts_DateTimeConstantLine_Handler")]
		public virtual unsafe void RemoveConstantLine (global::DevExpress.Android.Charts.DateTimeConstantLine? line)
		{
			// Has the same argument shape as AddConstantLine; only the Java method name differs.
			const string __id = "removeConstantLine.(Lcom/devexpress/dxcharts/DateTimeConstantLine;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (line == null ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps line alive until removeConstantLine returns.
				GC.KeepAlive (line);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to removeStrip.
		/// </summary>
		static Delegate cb_removeStrip_Lcom_devexpress_dxcharts_DateTimeStrip_;
#pragma warning disable 0169
		static Delegate GetRemoveStrip_Lcom_devexpress_dxcharts_DateTimeStrip_Handler ()
		{
			if (cb_removeStrip_Lcom_devexpress_dxcharts_DateTimeStrip_ == null)
				cb_removeStrip_Lcom_devexpress_dxcharts_DateTimeStrip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStrip_Lcom_devexpress_dxcharts_DateTimeStrip_);
			return cb_removeStrip_Lcom_devexpress_dxcharts_DateTimeStrip_;
		}

		/// <summary>
		/// Lets Java reach a managed override of RemoveStrip. The strip is looked up without
		/// ownership.
		/// </summary>
		static void n_RemoveStrip_Lcom_devexpress_dxcharts_DateTimeStrip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strip)
		{
			global::DevExpress.Android.Charts.DateTimeAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.DateTimeStrip? strip = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeStrip> (native_strip, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStrip (strip);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DateTimeAxisX']/method[@name='removeStrip' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.DateTimeStrip']]"
		[Register ("removeStrip", "(Lcom/devexpress/dxcharts/DateTimeStrip;)V", "GetRemoveStrip_Lcom_devexpress_dxcharts_DateTimeStrip_Handler")]
		public virtual unsafe void RemoveStrip (global::DevExpress.Android.Charts.DateTimeStrip? strip)
		{
			// Has the same argument shape as AddStrip; only the Java method name differs.
			const string __id = "removeStrip.(Lcom/devexpress/dxcharts/DateTimeStrip;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (strip == null ? IntPtr.Zero : ((global::Java.Lang.Object) strip).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps strip alive until removeStrip returns.
				GC.KeepAlive (strip);
			}
		}

	}
}
