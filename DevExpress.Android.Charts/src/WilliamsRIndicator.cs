/*
 * Wraps the Java WilliamsRIndicator, a CalculatedSeries that exposes a points count and a line
 * style. Managed property accessors call into Java through the class's peer table. The n_
 * callbacks, reached through cached delegates, let Java calls land on managed overrides. Unlike
 * the weighted moving average binding, it has no value level property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
    /// <summary>
    /// Maps onto the existing Java class; no Java wrapper is emitted.
    /// </summary>
    [global::Android.Runtime.Register("com/devexpress/dxcharts/WilliamsRIndicator", DoNotGenerateAcw=true)]
    public class WilliamsRIndicator : global::DevExpress.Android.Charts.CalculatedSeries {
        /// <summary>
        /// Keyed by the Java class name; all member lookups below go through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/WilliamsRIndicator", typeof (global::DevExpress.Android.Charts.WilliamsRIndicator));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        /// <summary>
        /// Hands this class's table to inherited binding code so that calls target
        /// WilliamsRIndicator.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    
        /// <summary>
        /// The threshold class and type identify this binding level for the base object machinery.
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
        /// Wrapping constructor for a Java instance that already exists.
        /// </summary>
        protected WilliamsRIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}
    
        /// <summary>
        /// Public constructor that creates a fresh Java indicator with the no-argument ()V
        /// constructor.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe WilliamsRIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a peer handle is already present, which avoids creating a second
            // Java object.
            if (Handle != IntPtr.Zero)
                return;
    
            try {
    
                // Start, bind, finish: this wrapper owns the local reference before the Java
                // constructor completes.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Lazily built delegate that routes Java getPointsCount to n_GetPointsCount and is reused
        /// after the first call.
        /// </summary>
        static Delegate cb_getPointsCount;
        static Delegate GetGetPointsCountHandler ()
        {
            if (cb_getPointsCount == null)
                cb_getPointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointsCount);
            return cb_getPointsCount;
        }
    
        static int n_GetPointsCount (IntPtr jnienv, IntPtr native__this)
        {
            // Borrowed this-reference; the wrapper found or made here does not release it.
            global::DevExpress.Android.Charts.WilliamsRIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.WilliamsRIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
        /// Java setPointsCount lands here and assigns through the virtual managed property.
        /// </summary>
        static void n_SetPointsCount_I (IntPtr jnienv, IntPtr native__this, int pointsCount)
        {
            global::DevExpress.Android.Charts.WilliamsRIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.WilliamsRIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PointsCount = pointsCount;
        }
    
        /// <summary>
        /// The getter returns Java's int unchanged; the setter passes the value in a single
        /// stack-allocated argument slot.
        /// </summary>
        public virtual unsafe int PointsCount {
            [global::Android.Runtime.Register ("getPointsCount", "()I", "GetGetPointsCountHandler")]
            get  {
                const string __id = "getPointsCount.()I";
                try {
                    // Virtual invocation, keyed by name and JNI signature, so a Java-side override
                    // is honoured.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
    
            [global::Android.Runtime.Register ("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
            set  {
                const string __id = "setPointsCount.(I)V";
                try {
                    // Stack storage for the one int argument.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
    
        /// <summary>
        /// Delegate cache for getStyle callbacks. The PP_L cast matches a no-argument method that
        /// returns an object reference.
        /// </summary>
        static Delegate cb_getStyle;
        static Delegate GetGetStyleHandler ()
        {
            if (cb_getStyle == null)
                cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
            return cb_getStyle;
        }
    
        /// <summary>
        /// Returns a fresh local reference for the style, or zero for null, for the Java caller to
        /// use.
        /// </summary>
        static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
        {
            global::DevExpress.Android.Charts.WilliamsRIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.WilliamsRIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Style);
        }
    
        /// <summary>
        /// The same pattern for setStyle, whose single reference parameter needs the PPL_V shape.
        /// </summary>
        static Delegate cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
        static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler ()
        {
            if (cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ == null)
                cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_);
            return cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
        }
    
        static void n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            global::DevExpress.Android.Charts.WilliamsRIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.WilliamsRIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming style handle is borrowed; zero maps to null.
            global::DevExpress.Android.Charts.LineIndicatorStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer);
            __this.Style = style;
        }
    
        public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle? Style {
            [global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
            get  {
                const string __id = "getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef: the wrapper takes the local reference from getStyle and
                    // frees it itself.
                    return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
    
            [global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
            set  {
                const string __id = "setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null style goes to Java as a zero handle.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Prevents the style wrapper from being collected, and its handle released,
                    // before setStyle returns.
                    GC.KeepAlive (value);
                }
            }
        }
    
    }
}
