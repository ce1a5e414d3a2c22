/*
 * Wraps the Java WeightedMovingAverageIndicator, a CalculatedSeries, so .NET code can create one
 * and read or set its points count, line style and value level. Each managed property calls the
 * Java getter or setter through the shared _members table. The matching n_ static methods and
 * cached delegates run the other way, letting Java calls reach managed overrides of those
 * properties. Object references that cross the boundary are borrowed on the way in and taken over
 * when a Java getter returns a local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is emitted for this type; it maps onto the
    /// existing Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/devexpress/dxcharts/WeightedMovingAverageIndicator", DoNotGenerateAcw=true)]
    public class WeightedMovingAverageIndicator : global::DevExpress.Android.Charts.CalculatedSeries {
        /// <summary>
        /// There is one peer-member table per class, keyed by the Java class name. Every
        /// constructor, getter and setter below resolves its Java method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/WeightedMovingAverageIndicator", typeof (global::DevExpress.Android.Charts.WeightedMovingAverageIndicator));

        /// <summary>
        /// Raw JNI class handle taken from the same table, for code that needs the class reference
        /// directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        /// <summary>
        /// Returns this class's table so that inherited binding code dispatches against
        /// WeightedMovingAverageIndicator rather than the CalculatedSeries table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    
        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type that this
        /// binding level covers. The base object machinery compares them with the runtime type to
        /// detect managed subclasses.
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
        /// Used when wrapping an existing Java instance. The transfer argument says whether this
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected WeightedMovingAverageIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}
    
        /// <summary>
        /// Creates a new Java instance through its no-argument constructor, signature ()V.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe WeightedMovingAverageIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes no handle, so a nonzero Handle here means a peer is already
            // attached, for example when Java itself is constructing the object. Returning early
            // means no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
    
            try {
    
                // Passing this.GetType() lets a managed subclass get its own Java type instead of
                // the base class.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // The new object's local reference is handed to the wrapper, which takes ownership
                // of it before construction is finished.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction of the Java object that is now bound to this wrapper.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getPointsCount, created on first request.
        /// </summary>
        static Delegate cb_getPointsCount;
        /// <summary>
        /// This method is named as the connector in the PointsCount getter's Register attribute.
        /// That is how Java-side getPointsCount calls find n_GetPointsCount.
        /// </summary>
        static Delegate GetGetPointsCountHandler ()
        {
            if (cb_getPointsCount == null)
                cb_getPointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointsCount);
            return cb_getPointsCount;
        }
    
        static int n_GetPointsCount (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer: the this-reference belongs to the calling Java frame, so the wrapper
            // only borrows it.
            global::DevExpress.Android.Charts.WeightedMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.WeightedMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so a managed subclass override supplies the value that
            // Java sees.
            return __this.PointsCount;
        }
    
        static Delegate cb_setPointsCount_I;
        static Delegate GetSetPointsCount_IHandler ()
        {
            if (cb_setPointsCount_I == null)
                cb_setPointsCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPointsCount_I);
            return cb_setPointsCount_I;
        }
    
        /// <summary>
        /// Reverse path for setPointsCount: Java passes the int straight through, and the managed
        /// setter, possibly overridden, handles it.
        /// </summary>
        static void n_SetPointsCount_I (IntPtr jnienv, IntPtr native__this, int pointsCount)
        {
            global::DevExpress.Android.Charts.WeightedMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.WeightedMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PointsCount = pointsCount;
        }
    
        /// <summary>
        /// Both accessors call the Java methods virtually, so a Java subclass's override runs. The
        /// id string is the method name followed by its JNI signature.
        /// </summary>
        public virtual unsafe int PointsCount {
            [global::Android.Runtime.Register ("getPointsCount", "()I", "GetGetPointsCountHandler")]
            get  {
                const string __id = "getPointsCount.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
    
            [global::Android.Runtime.Register ("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
            set  {
                const string __id = "setPointsCount.(I)V";
                try {
                    // One argument slot on the stack holds the int, so no heap allocation happens
                    // per call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
    
        /// <summary>
        /// The Style callbacks follow the same lazy-delegate pattern. They are cast to PP_L because
        /// the result is an object reference.
        /// </summary>
        static Delegate cb_getStyle;
        static Delegate GetGetStyleHandler ()
        {
            if (cb_getStyle == null)
                cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
            return cb_getStyle;
        }
    
        static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Charts.WeightedMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.WeightedMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a local reference for the returned style, or a zero
            // handle for null.
            return JNIEnv.ToLocalJniHandle (__this.Style);
        }
    
        static Delegate cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
        static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler ()
        {
            if (cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ == null)
                cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_);
            return cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
        }
    
        static void n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            global::DevExpress.Android.Charts.WeightedMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.WeightedMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming style reference is borrowed as well; a zero handle becomes a null
            // style.
            global::DevExpress.Android.Charts.LineIndicatorStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer);
            __this.Style = style;
        }
    
        public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle? Style {
            [global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
            get  {
                const string __id = "getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;";
                try {
                    // Returns a local reference that the next line takes ownership of, so the
                    // wrapper releases it instead of leaking it.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
    
            [global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
            set  {
                const string __id = "setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null style is sent as a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the wrapper alive until the Java call returns, so collection cannot
                    // release its handle in the middle of the call.
                    GC.KeepAlive (value);
                }
            }
        }
    
        /// <summary>
        /// ValueLevel repeats the Style pattern with the ValueLevel type: a cached delegate,
        /// borrowed references coming in and a local reference going out.
        /// </summary>
        static Delegate cb_getValueLevel;
        static Delegate GetGetValueLevelHandler ()
        {
            if (cb_getValueLevel == null)
                cb_getValueLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueLevel);
            return cb_getValueLevel;
        }
    
        static IntPtr n_GetValueLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Charts.WeightedMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.WeightedMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ValueLevel);
        }
    
        static Delegate cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
        static Delegate GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler ()
        {
            if (cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ == null)
                cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_);
            return cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
        }
    
        static void n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueLevel)
        {
            global::DevExpress.Android.Charts.WeightedMovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.WeightedMovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The reference is borrowed; a zero handle gives a null value level, which the setter
            // then forwards as null.
            global::DevExpress.Android.Charts.ValueLevel? valueLevel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (native_valueLevel, JniHandleOwnership.DoNotTransfer);
            __this.ValueLevel = valueLevel;
        }
    
        public virtual unsafe global::DevExpress.Android.Charts.ValueLevel? ValueLevel {
            [global::Android.Runtime.Register ("getValueLevel", "()Lcom/devexpress/dxcharts/ValueLevel;", "GetGetValueLevelHandler")]
            get  {
                const string __id = "getValueLevel.()Lcom/devexpress/dxcharts/ValueLevel;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef: the wrapper owns and frees the local reference returned by
                    // getValueLevel.
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
    
            [global::Android.Runtime.Register ("setValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler")]
            set  {
                const string __id = "setValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // As with Style, this keeps the argument alive until setValueLevel has run.
                    GC.KeepAlive (value);
                }
            }
        }
    
    }
}
