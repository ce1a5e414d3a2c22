/*
 * Wraps a Java chart-options object so managed code can switch an enabled flag and keep a table of
 * date-time label format strings keyed by measure unit. Each public member sends its call to the
 * matching Java method through the shared _members table, packing arguments as JNI values and
 * turning results back into managed objects. Calls can also go the other way: each Get...Handler
 * method builds a callback delegate that the Android runtime can register. When Java calls one of
 * these methods, the matching n_ method finds the managed wrapper for the Java handle and calls
 * the public virtual member, so a managed override is what Java reaches. All instances share the
 * cached delegates and _members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
    [Register("com/devexpress/dxcharts/LabelFormatAutoReplaceOptions", DoNotGenerateAcw = true)]
    public class LabelFormatAutoReplaceOptions : ChartElement {
        /// <summary>
        /// Holds the Java class reference and the cache of method lookups for the JNI type named in
        /// the Register attribute; the constructor, Enabled and every method reach Java through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/LabelFormatAutoReplaceOptions", typeof(LabelFormatAutoReplaceOptions));

        /// <summary>
        /// One cached callback delegate per overridable Java method. Each one starts null, is built
        /// by its Get...Handler method on first request and is reused after that.
        /// </summary>
        static Delegate cb_isEnabled;
        static Delegate cb_setEnabled_Z;
        static Delegate cb_getLabelFormats;
        static Delegate cb_removeAll;
        static Delegate cb_removeLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_;
        static Delegate cb_setLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members.
        /// </summary>
        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Overridden so base-class code uses this type's own member table and not the one that
        /// belongs to ChartElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Lets base-class code see the Java class handle that this managed type maps to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that _members was created for; it can differ from GetType() when a
        /// managed subclass is in use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether the wrapper takes over the JNI
        /// reference (for example TransferLocalRef) or only borrows it (DoNotTransfer).
        /// </summary>
        protected LabelFormatAutoReplaceOptions(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public unsafe LabelFormatAutoReplaceOptions() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // The base call passes a zero handle, so a non-zero Handle here means a Java peer is
            // already bound to this object, and creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // Creates the Java object through its no-argument constructor "()V", passing
                // GetType() so a managed subclass is taken into account. SetHandle binds the
                // returned local reference to this wrapper and must come between the Start and
                // Finish calls, so that creation completes on an instance that already has its
                // handle.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Named in the Register attribute on the Enabled getter. Wraps n_IsEnabled in a delegate
        /// once and caches it in cb_isEnabled.
        /// </summary>
        static Delegate GetIsEnabledHandler() {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnabled));
            return cb_isEnabled;
        }

        /// <summary>
        /// Entry point when Java calls isEnabled. It looks up the managed wrapper for native__this
        /// without taking over the reference (DoNotTransfer, because the caller owns it) and reads
        /// Enabled, so an overriding property supplies the answer.
        /// </summary>
        static bool n_IsEnabled(nint jnienv, nint native__this) {
            LabelFormatAutoReplaceOptions instance = Java.Lang.Object.GetObject<LabelFormatAutoReplaceOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return instance.Enabled;
        }

        static Delegate GetSetEnabled_ZHandler() {
            if (cb_setEnabled_Z == null)
                cb_setEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetEnabled_Z));
            return cb_setEnabled_Z;
        }

        /// <summary>
        /// Entry point for Java setEnabled. It borrows the instance handle the same way and assigns
        /// Enabled, which runs any managed override of the setter.
        /// </summary>
        static void n_SetEnabled_Z(nint jnienv, nint native__this, bool enabled) {
            LabelFormatAutoReplaceOptions instance = Java.Lang.Object.GetObject<LabelFormatAutoReplaceOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.Enabled = enabled;
        }

        /// <summary>
        /// The getter calls Java isEnabled and the setter calls setEnabled. The property is
        /// virtual, so subclasses can override it, and the n_ callbacks route calls from Java back
        /// here.
        /// </summary>
        public virtual unsafe bool Enabled {
            [Register("isEnabled", "()Z", "GetIsEnabledHandler")]
            get {
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnabled.()Z", this, null);
                } finally {
                }
            }
            [Register("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
            set {
                try {
                    // The argument block lives on the stack only for this call. Its single slot
                    // matches the one boolean in the "(Z)V" signature.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setEnabled.(Z)V", this, args);
                } finally {
                }
            }
        }

        static Delegate GetGetLabelFormatsHandler() {
            if (cb_getLabelFormats == null)
                cb_getLabelFormats = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLabelFormats));
            return cb_getLabelFormats;
        }

        /// <summary>
        /// Calls the managed GetLabelFormats and builds a new Java array from the result with
        /// JNIEnv.NewArray. The handle of that array is what Java receives.
        /// </summary>
        static nint n_GetLabelFormats(nint jnienv, nint native__this) {
            LabelFormatAutoReplaceOptions instance = Java.Lang.Object.GetObject<LabelFormatAutoReplaceOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(instance.GetLabelFormats());
        }

        /// <summary>
        /// Calls Java getLabelFormats and turns the returned Java array into a managed
        /// DateTimeLabelFormat array. TransferLocalRef hands the local reference of the result to
        /// GetArray.
        /// </summary>
        [Register("getLabelFormats", "()[Lcom/devexpress/dxcharts/DateTimeLabelFormat;", "GetGetLabelFormatsHandler")]
        public virtual unsafe DateTimeLabelFormat[] GetLabelFormats() {
            try {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLabelFormats.()[Lcom/devexpress/dxcharts/DateTimeLabelFormat;", this, null);
                return (DateTimeLabelFormat[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(DateTimeLabelFormat));
            } finally {
            }
        }

        static Delegate GetRemoveAllHandler() {
            if (cb_removeAll == null)
                cb_removeAll = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RemoveAll));
            return cb_removeAll;
        }

        /// <summary>
        /// Entry point for Java removeAll: it finds the wrapper and calls RemoveAll, which may be
        /// overridden.
        /// </summary>
        static void n_RemoveAll(nint jnienv, nint native__this) {
            LabelFormatAutoReplaceOptions instance = Java.Lang.Object.GetObject<LabelFormatAutoReplaceOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            instance.RemoveAll();
        }

        /// <summary>
        /// Calls Java removeAll with no arguments.
        /// </summary>
        [Register("removeAll", "()V", "GetRemoveAllHandler")]
        public virtual unsafe void RemoveAll() {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeAll.()V", this, null);
            } finally {
            }
        }

        static Delegate GetRemoveLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Handler() {
            if (cb_removeLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_ == null)
                cb_removeLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_));
            return cb_removeLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_;
        }

        /// <summary>
        /// Borrows both the instance handle and the measure-unit handle and turns each into a
        /// managed wrapper before calling RemoveLabelFormat.
        /// </summary>
        static void n_RemoveLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_(nint jnienv, nint native__this, nint native_measureUnit) {
            LabelFormatAutoReplaceOptions instance = Java.Lang.Object.GetObject<LabelFormatAutoReplaceOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DateTimeMeasureUnit measureUnit = Java.Lang.Object.GetObject<DateTimeMeasureUnit>(native_measureUnit, JniHandleOwnership.DoNotTransfer);
            instance.RemoveLabelFormat(measureUnit);
        }

        [Register("removeLabelFormat", "(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;)V", "GetRemoveLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Handler")]
        public virtual unsafe void RemoveLabelFormat(DateTimeMeasureUnit measureUnit) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null measureUnit is passed to Java as a null reference (IntPtr.Zero) instead
                // of failing here, so what happens next depends on the Java method.
                args[0] = new JniArgumentValue(measureUnit == null ? IntPtr.Zero : measureUnit.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeLabelFormat.(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;)V", this, args);
            } finally {
                // Keeps the measureUnit wrapper reachable until the Java call has returned, so its
                // handle is not released while Java is still using it.
                GC.KeepAlive(measureUnit);
            }
        }

        static Delegate GetSetLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Ljava_lang_String_Handler() {
            if (cb_setLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Ljava_lang_String_ == null)
                cb_setLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Ljava_lang_String_));
            return cb_setLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Ljava_lang_String_;
        }

        /// <summary>
        /// Same pattern as the remove callback, plus the Java string is read into a managed string
        /// with JNIEnv.GetString; DoNotTransfer leaves that reference with the caller.
        /// </summary>
        static void n_SetLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Ljava_lang_String_(nint jnienv, nint native__this, nint native_measureUnit, nint native_format) {
            LabelFormatAutoReplaceOptions instance = Java.Lang.Object.GetObject<LabelFormatAutoReplaceOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            DateTimeMeasureUnit measureUnit = Java.Lang.Object.GetObject<DateTimeMeasureUnit>(native_measureUnit, JniHandleOwnership.DoNotTransfer);
            string format = JNIEnv.GetString(native_format, JniHandleOwnership.DoNotTransfer);
            instance.SetLabelFormat(measureUnit, format);
        }

        [Register("setLabelFormat", "(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;Ljava/lang/String;)V", "GetSetLabelFormat_Lcom_devexpress_dxcharts_DateTimeMeasureUnit_Ljava_lang_String_Handler")]
        public virtual unsafe void SetLabelFormat(DateTimeMeasureUnit measureUnit, string format) {
            // Creates a Java string local reference for format. The finally block deletes it even
            // if the call throws. Slot 0 holds measureUnit and slot 1 holds format, matching the
            // order in the JNI signature.
            nint native_format = JNIEnv.NewString(format);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(measureUnit == null ? IntPtr.Zero : measureUnit.Handle);
                args[1] = new JniArgumentValue(native_format);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLabelFormat.(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef(native_format);
                GC.KeepAlive(measureUnit);
            }
        }
    }
}
