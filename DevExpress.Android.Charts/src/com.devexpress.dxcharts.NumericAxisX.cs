/*
 * Exposes the Java chart axis class NumericAxisX to C# by forwarding each property accessor and
 * method over JNI to the Java object whose handle this wrapper holds. Calls from C# go through the
 * static _members table, which finds Java methods by name plus JNI signature and invokes them on
 * this instance. Object results come back as local references and are wrapped as managed peers.
 * Calls in the other direction, from Java into a C# subclass that overrides a member, enter
 * through the static n_ methods. Those are reached by delegates that the Register attributes name
 * and that are built on first request and cached in static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='NumericAxisX']"
    [global::Android.Runtime.Register ("com/devexpress/dxcharts/NumericAxisX", DoNotGenerateAcw=true)]
    public class NumericAxisX : global::DevExpress.Android.Charts.AxisX {
        /// <summary>
        /// Returns the JNI class handle for com/devexpress/dxcharts/NumericAxisX, the same value
        /// ThresholdClass gives; it is read through _members, so it is available once the static
        /// initializer at the end of the class has run.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared per-class table to base-class code, so members invoked on this object
        /// are resolved against NumericAxisX's Java class rather than a parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this class's bindings stop. The runtime
        /// compares an instance's actual type against them to choose between a virtual call and a
        /// non-virtual one, so a C# override that calls its base reaches the Java implementation
        /// instead of looping back into itself.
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
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given JNI reference and later releases it, or leaves it with the caller.
        /// </summary>
        protected NumericAxisX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The Register attribute maps this constructor to the Java no-argument constructor,
        /// signature ()V.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NumericAxisX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime builds this wrapper for a Java object
            // constructed on the Java side; creating a second Java instance would leave one
            // without a peer, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts creating the Java object for the runtime type from GetType(), which may
                // be a C# subclass, using the ()V constructor, and yields a local reference to it.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef lets the wrapper replace the local reference with its own; the
                // handle is set before FinishCreateInstance so the new object is registered as
                // this peer by then.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction of the Java object begun above, with no constructor
                // arguments.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-C# getGridAlignment callback; it stays null until the
        /// runtime first asks for the handler, then is reused.
        /// </summary>
        static Delegate cb_getGridAlignment;
        /// <summary>
        /// Named in the Register attribute on the GridAlignment getter; the runtime asks for it
        /// when a C# subclass overrides the getter, so Java calls to getGridAlignment reach that
        /// override.
        /// </summary>
        static Delegate GetGetGridAlignmentHandler ()
        {
            if (cb_getGridAlignment == null)
                cb_getGridAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGridAlignment);
            return cb_getGridAlignment;
        }

        static IntPtr n_GetGridAlignment (IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed peer for the Java receiver; DoNotTransfer leaves the
            // caller's reference with Java.
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the property, which may be overridden, and returns a fresh local reference for
            // Java to own; a null Double goes back as a null reference.
            return JNIEnv.ToLocalJniHandle (__this.GridAlignment);
        }

        /// <summary>
        /// Cached delegate for the setGridAlignment callback, built on first request like the
        /// getter's.
        /// </summary>
        static Delegate cb_setGridAlignment_Ljava_lang_Double_;
        static Delegate GetSetGridAlignment_Ljava_lang_Double_Handler ()
        {
            if (cb_setGridAlignment_Ljava_lang_Double_ == null)
                cb_setGridAlignment_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGridAlignment_Ljava_lang_Double_);
            return cb_setGridAlignment_Ljava_lang_Double_;
        }

        static void n_SetGridAlignment_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer because Java still owns native_value; a null native_value yields a
            // null value, which is passed on as a null setting.
            global::Java.Lang.Double? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.GridAlignment = value;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='NumericAxisX']/property[@name='gridAlignment']"
        public virtual unsafe global::Java.Lang.Double? GridAlignment {
            // Register ties this getter to the Java method name and signature and names the
            // connector used only when a subclass overrides it.
            [global::Android.Runtime.Register ("getGridAlignment", "()Ljava/lang/Double;", "GetGetGridAlignmentHandler")]
            get {
                // __id joins method name and JNI signature; _members resolves the method from it,
                // so it has to match the Java declaration exactly or the lookup fails at runtime.
                const string __id = "getGridAlignment.()Ljava/lang/Double;";
                try {
                    // Calls getGridAlignment on the Java object with no arguments and receives a
                    // local reference to a java.lang.Double or null.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the local reference to the returned wrapper; a zero
                    // handle gives null. For example a Java Double holding 0.5 comes back as a
                    // Java.Lang.Double whose DoubleValue() is 0.5.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Register ties this setter to setGridAlignment and names its connector.
            [global::Android.Runtime.Register ("setGridAlignment", "(Ljava/lang/Double;)V", "GetSetGridAlignment_Ljava_lang_Double_Handler")]
            set {
                const string __id = "setGridAlignment.(Ljava/lang/Double;)V";
                try {
                    // One argument slot is allocated on the stack, so nothing has to be freed
                    // after the call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which Java receives as null;
                    // otherwise the wrapper's existing handle is passed.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // KeepAlive keeps value reachable until the JNI call has returned, so its
                    // finalizer cannot release the handle stored in __args while Java is still
                    // using it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getGridOffset callback, created the first time the runtime asks
        /// for it.
        /// </summary>
        static Delegate cb_getGridOffset;
        static Delegate GetGetGridOffsetHandler ()
        {
            if (cb_getGridOffset == null)
                cb_getGridOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGridOffset);
            return cb_getGridOffset;
        }

        /// <summary>
        /// Entry point for Java calling getGridOffset on an instance whose C# type overrides
        /// GridOffset.
        /// </summary>
        static IntPtr n_GetGridOffset (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the property's Double, or a null reference when it
            // is null.
            return JNIEnv.ToLocalJniHandle (__this.GridOffset);
        }

        /// <summary>
        /// Cached delegate for the setGridOffset callback.
        /// </summary>
        static Delegate cb_setGridOffset_Ljava_lang_Double_;
        static Delegate GetSetGridOffset_Ljava_lang_Double_Handler ()
        {
            if (cb_setGridOffset_Ljava_lang_Double_ == null)
                cb_setGridOffset_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGridOffset_Ljava_lang_Double_);
            return cb_setGridOffset_Ljava_lang_Double_;
        }

        static void n_SetGridOffset_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java keeps ownership of native_value; null arrives as a null GridOffset.
            global::Java.Lang.Double? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.GridOffset = value;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='NumericAxisX']/property[@name='gridOffset']"
        public virtual unsafe global::Java.Lang.Double? GridOffset {
            [global::Android.Runtime.Register ("getGridOffset", "()Ljava/lang/Double;", "GetGetGridOffsetHandler")]
            get {
                // Must match the Java getter name and ()Ljava/lang/Double; signature exactly.
                const string __id = "getGridOffset.()Ljava/lang/Double;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // A zero handle from Java gives null; otherwise the wrapper takes over the
                    // local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setGridOffset", "(Ljava/lang/Double;)V", "GetSetGridOffset_Ljava_lang_Double_Handler")]
            set {
                const string __id = "setGridOffset.(Ljava/lang/Double;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a zero handle; otherwise the Double's own handle is passed.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value alive across the JNI call so its handle stays valid.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getLabelValueNotation callback.
        /// </summary>
        static Delegate cb_getLabelValueNotation;
        static Delegate GetGetLabelValueNotationHandler ()
        {
            if (cb_getLabelValueNotation == null)
                cb_getLabelValueNotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelValueNotation);
            return cb_getLabelValueNotation;
        }

        /// <summary>
        /// Called from Java when a C# subclass overrides LabelValueNotation; the result is returned
        /// typed as AxisLabelNotationBase.
        /// </summary>
        static IntPtr n_GetLabelValueNotation (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.LabelValueNotation);
        }

        /// <summary>
        /// Cached delegate for the setLabelValueNotation callback taking an AxisLabelNotationBase.
        /// </summary>
        static Delegate cb_setLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_;
        static Delegate GetSetLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_Handler ()
        {
            if (cb_setLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_ == null)
                cb_setLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_);
            return cb_setLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_;
        }

        static void n_SetLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mLabelNotation)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped as AxisLabelNotationBase; a more derived Java object may be
            // wrapped as a derived managed type when one is registered.
            global::DevExpress.Android.Charts.AxisLabelNotationBase? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisLabelNotationBase> (native_mLabelNotation, JniHandleOwnership.DoNotTransfer);
            __this.LabelValueNotation = value;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='NumericAxisX']/property[@name='labelValueNotation']"
        public virtual unsafe global::DevExpress.Android.Charts.AxisLabelNotationBase? LabelValueNotation {
            [global::Android.Runtime.Register ("getLabelValueNotation", "()Lcom/devexpress/dxcharts/AxisLabelNotationBase;", "GetGetLabelValueNotationHandler")]
            get {
                // The signature names the Java AxisLabelNotationBase class; a wrong class path
                // makes the method lookup fail at runtime.
                const string __id = "getLabelValueNotation.()Lcom/devexpress/dxcharts/AxisLabelNotationBase;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Ownership of the returned local reference passes to the wrapper; null is
                    // returned when Java has no notation set.
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisLabelNotationBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setLabelValueNotation", "(Lcom/devexpress/dxcharts/AxisLabelNotationBase;)V", "GetSetLabelValueNotation_Lcom_devexpress_dxcharts_AxisLabelNotationBase_Handler")]
            set {
                const string __id = "setLabelValueNotation.(Lcom/devexpress/dxcharts/AxisLabelNotationBase;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null clears the notation on the Java side by sending a zero handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the notation wrapper reachable until setLabelValueNotation has
                    // returned.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getLogarithmicOptions callback.
        /// </summary>
        static Delegate cb_getLogarithmicOptions;
        static Delegate GetGetLogarithmicOptionsHandler ()
        {
            if (cb_getLogarithmicOptions == null)
                cb_getLogarithmicOptions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogarithmicOptions);
            return cb_getLogarithmicOptions;
        }

        static IntPtr n_GetLogarithmicOptions (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the property value into a new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.LogarithmicOptions);
        }

        /// <summary>
        /// Cached delegate for the setLogarithmicOptions callback.
        /// </summary>
        static Delegate cb_setLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_;
        static Delegate GetSetLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_Handler ()
        {
            if (cb_setLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_ == null)
                cb_setLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_);
            return cb_setLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_;
        }

        static void n_SetLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logarithmicOptions)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java LogarithmicOptions argument without taking its reference; null stays
            // null.
            global::DevExpress.Android.Charts.LogarithmicOptions? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LogarithmicOptions> (native_logarithmicOptions, JniHandleOwnership.DoNotTransfer);
            __this.LogarithmicOptions = value;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='NumericAxisX']/property[@name='logarithmicOptions']"
        public virtual unsafe global::DevExpress.Android.Charts.LogarithmicOptions? LogarithmicOptions {
            [global::Android.Runtime.Register ("getLogarithmicOptions", "()Lcom/devexpress/dxcharts/LogarithmicOptions;", "GetGetLogarithmicOptionsHandler")]
            get {
                // Resolves getLogarithmicOptions by this name and signature on the NumericAxisX
                // Java class.
                const string __id = "getLogarithmicOptions.()Lcom/devexpress/dxcharts/LogarithmicOptions;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Returns null when Java returns null; otherwise the wrapper owns the local
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LogarithmicOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setLogarithmicOptions", "(Lcom/devexpress/dxcharts/LogarithmicOptions;)V", "GetSetLogarithmicOptions_Lcom_devexpress_dxcharts_LogarithmicOptions_Handler")]
            set {
                const string __id = "setLogarithmicOptions.(Lcom/devexpress/dxcharts/LogarithmicOptions;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes the options object's handle, or zero for null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Prevents the options wrapper from being finalized before the Java call
                    // completes.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getRange callback.
        /// </summary>
        static Delegate cb_getRange;
        static Delegate GetGetRangeHandler ()
        {
            if (cb_getRange == null)
                cb_getRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRange);
            return cb_getRange;
        }

        static IntPtr n_GetRange (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the range, which may come from a C# override, as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Range);
        }

        /// <summary>
        /// Cached delegate for the setRange callback taking a NumericRange.
        /// </summary>
        static Delegate cb_setRange_Lcom_devexpress_dxcharts_NumericRange_;
        static Delegate GetSetRange_Lcom_devexpress_dxcharts_NumericRange_Handler ()
        {
            if (cb_setRange_Lcom_devexpress_dxcharts_NumericRange_ == null)
                cb_setRange_Lcom_devexpress_dxcharts_NumericRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRange_Lcom_devexpress_dxcharts_NumericRange_);
            return cb_setRange_Lcom_devexpress_dxcharts_NumericRange_;
        }

        static void n_SetRange_Lcom_devexpress_dxcharts_NumericRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming NumericRange without taking over Java's reference.
            global::DevExpress.Android.Charts.NumericRange? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (native_range, JniHandleOwnership.DoNotTransfer);
            __this.Range = value;
        }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='NumericAxisX']/property[@name='range']"
        public virtual unsafe global::DevExpress.Android.Charts.NumericRange? Range {
            [global::Android.Runtime.Register ("getRange", "()Lcom/devexpress/dxcharts/NumericRange;", "GetGetRangeHandler")]
            get {
                // Resolves getRange with its NumericRange return signature.
                const string __id = "getRange.()Lcom/devexpress/dxcharts/NumericRange;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The local reference for the range passes to the returned wrapper; a zero
                    // handle yields null.
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setRange", "(Lcom/devexpress/dxcharts/NumericRange;)V", "GetSetRange_Lcom_devexpress_dxcharts_NumericRange_Handler")]
            set {
                const string __id = "setRange.(Lcom/devexpress/dxcharts/NumericRange;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null range is forwarded to Java as a null reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the range wrapper alive until setRange has returned.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the addConstantLine callback.
        /// </summary>
        static Delegate cb_addConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_;
        static Delegate GetAddConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_Handler ()
        {
            if (cb_addConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ == null)
                cb_addConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_);
            return cb_addConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_;
        }

        /// <summary>
        /// Java-side addConstantLine calls land here only for C# subclasses that override
        /// AddConstantLine.
        /// </summary>
        static void n_AddConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::DevExpress.Android.Charts.NumericConstantLine? line = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericConstantLine> (native_line, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method, so the override receives the wrapped line.
            __this.AddConstantLine (line);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='NumericAxisX']/method[@name='addConstantLine' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.NumericConstantLine']]"
        [global::Android.Runtime.Register ("addConstantLine", "(Lcom/devexpress/dxcharts/NumericConstantLine;)V", "GetAddConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_Handler")]
        public virtual unsafe void AddConstantLine (global::DevExpress.Android.Charts.NumericConstantLine? line)
        {
            // Method ID string for addConstantLine taking one NumericConstantLine and returning
            // void.
            const string __id = "addConstantLine.(Lcom/devexpress/dxcharts/NumericConstantLine;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the line's handle, or zero for null, to Java.
                __args [0] = new JniArgumentValue ((line == null) ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
                // InvokeVirtualVoidMethod returns nothing; what Java does with a duplicate or null
                // line is decided on the Java side.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the line reachable until addConstantLine returns.
                GC.KeepAlive (line);
            }
        }

        /// <summary>
        /// Cached delegate for the addStrip callback.
        /// </summary>
        static Delegate cb_addStrip_Lcom_devexpress_dxcharts_NumericStrip_;
        static Delegate GetAddStrip_Lcom_devexpress_dxcharts_NumericStrip_Handler ()
        {
            if (cb_addStrip_Lcom_devexpress_dxcharts_NumericStrip_ == null)
                cb_addStrip_Lcom_devexpress_dxcharts_NumericStrip_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddStrip_Lcom_devexpress_dxcharts_NumericStrip_);
            return cb_addStrip_Lcom_devexpress_dxcharts_NumericStrip_;
        }

        static void n_AddStrip_Lcom_devexpress_dxcharts_NumericStrip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strip)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::DevExpress.Android.Charts.NumericStrip? strip = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericStrip> (native_strip, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped strip to the virtual AddStrip.
            __this.AddStrip (strip);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='NumericAxisX']/method[@name='addStrip' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.NumericStrip']]"
        [global::Android.Runtime.Register ("addStrip", "(Lcom/devexpress/dxcharts/NumericStrip;)V", "GetAddStrip_Lcom_devexpress_dxcharts_NumericStrip_Handler")]
        public virtual unsafe void AddStrip (global::DevExpress.Android.Charts.NumericStrip? strip)
        {
            // Method ID string for addStrip taking one NumericStrip.
            const string __id = "addStrip.(Lcom/devexpress/dxcharts/NumericStrip;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes a zero handle; otherwise the strip's handle is sent.
                __args [0] = new JniArgumentValue ((strip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strip).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the strip wrapper alive across the call.
                GC.KeepAlive (strip);
            }
        }

        /// <summary>
        /// Cached delegate for the removeConstantLine callback.
        /// </summary>
        static Delegate cb_removeConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_;
        static Delegate GetRemoveConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_Handler ()
        {
            if (cb_removeConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ == null)
                cb_removeConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_);
            return cb_removeConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_;
        }

        static void n_RemoveConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::DevExpress.Android.Charts.NumericConstantLine? line = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericConstantLine> (native_line, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual RemoveConstantLine with the wrapped line.
            __this.RemoveConstantLine (line);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='NumericAxisX']/method[@name='removeConstantLine' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.NumericConstantLine']]"
        [global::Android.Runtime.Register ("removeConstantLine", "(Lcom/devexpress/dxcharts/NumericConstantLine;)V", "GetRemoveConstantLine_Lcom_devexpress_dxcharts_NumericConstantLine_Handler")]
        public virtual unsafe void RemoveConstantLine (global::DevExpress.Android.Charts.NumericConstantLine? line)
        {
            // Method ID string for removeConstantLine; it shares the parameter type of
            // addConstantLine.
            const string __id = "removeConstantLine.(Lcom/devexpress/dxcharts/NumericConstantLine;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The line is passed by its existing handle, so Java receives the same Java object
                // it was given by addConstantLine when the same wrapper is used.
                __args [0] = new JniArgumentValue ((line == null) ? IntPtr.Zero : ((global::Java.Lang.Object) line).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the line reachable until the removal call returns.
                GC.KeepAlive (line);
            }
        }

        /// <summary>
        /// Cached delegate for the removeStrip callback.
        /// </summary>
        static Delegate cb_removeStrip_Lcom_devexpress_dxcharts_NumericStrip_;
        static Delegate GetRemoveStrip_Lcom_devexpress_dxcharts_NumericStrip_Handler ()
        {
            if (cb_removeStrip_Lcom_devexpress_dxcharts_NumericStrip_ == null)
                cb_removeStrip_Lcom_devexpress_dxcharts_NumericStrip_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveStrip_Lcom_devexpress_dxcharts_NumericStrip_);
            return cb_removeStrip_Lcom_devexpress_dxcharts_NumericStrip_;
        }

        static void n_RemoveStrip_Lcom_devexpress_dxcharts_NumericStrip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strip)
        {
            global::DevExpress.Android.Charts.NumericAxisX __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::DevExpress.Android.Charts.NumericStrip? strip = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericStrip> (native_strip, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual RemoveStrip with the wrapped strip.
            __this.RemoveStrip (strip);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='NumericAxisX']/method[@name='removeStrip' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.NumericStrip']]"
        [global::Android.Runtime.Register ("removeStrip", "(Lcom/devexpress/dxcharts/NumericStrip;)V", "GetRemoveStrip_Lcom_devexpress_dxcharts_NumericStrip_Handler")]
        public virtual unsafe void RemoveStrip (global::DevExpress.Android.Charts.NumericStrip? strip)
        {
            // Method ID string for removeStrip taking one NumericStrip.
            const string __id = "removeStrip.(Lcom/devexpress/dxcharts/NumericStrip;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the strip's existing handle, or zero for null.
                __args [0] = new JniArgumentValue ((strip == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strip).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the strip wrapper alive until removeStrip returns.
                GC.KeepAlive (strip);
            }
        }

        /// <summary>
        /// Per-class table that every member above uses to look up and cache Java method IDs. It
        /// pairs the Java class name with the managed type, so both must name the same class for
        /// calls and peer lookups to resolve.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/dxcharts/NumericAxisX", typeof (NumericAxisX));
    }
}
