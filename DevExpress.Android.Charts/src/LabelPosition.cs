/*
 * Presents a Java enum of three label positions as a managed class: center, high value and low
 * value. Each static property reads the matching static field of the Java enum through _members
 * and wraps it. ValueOf looks up a constant by its name, and Values returns every constant. The
 * class is sealed and its constructor internal, so instances come only from wrapping Java objects.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
    [Register("com/devexpress/dxcharts/LabelPosition", DoNotGenerateAcw = true)]
    public sealed class LabelPosition : Java.Lang.Enum {
        /// <summary>
        /// Java class reference and field and method lookup cache for the JNI type named in the
        /// Register attribute. The three properties, ValueOf and Values all go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/LabelPosition", typeof(LabelPosition));

        [Register("CENTER_LABEL")]
        public static LabelPosition CenterLabel {
            // Each read fetches the static field from Java again and wraps the returned local
            // reference, with TransferLocalRef handing that reference to the wrapper.
            get { return Java.Lang.Object.GetObject<LabelPosition>(_members.StaticFields.GetObjectValue("CENTER_LABEL.Lcom/devexpress/dxcharts/LabelPosition;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("HIGH_VALUE_LABEL")]
        public static LabelPosition HighValueLabel {
            get { return Java.Lang.Object.GetObject<LabelPosition>(_members.StaticFields.GetObjectValue("HIGH_VALUE_LABEL.Lcom/devexpress/dxcharts/LabelPosition;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("LOW_VALUE_LABEL")]
        public static LabelPosition LowValueLabel {
            get { return Java.Lang.Object.GetObject<LabelPosition>(_members.StaticFields.GetObjectValue("LOW_VALUE_LABEL.Lcom/devexpress/dxcharts/LabelPosition;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        internal static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used only to wrap an existing Java constant; transfer says whether the wrapper takes
        /// over the reference.
        /// </summary>
        internal LabelPosition(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/LabelPosition;", "")]
        public static unsafe LabelPosition ValueOf(string name) {
            nint native_name = JNIEnv.NewString(name);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_name);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/LabelPosition;", args);
                return Java.Lang.Object.GetObject<LabelPosition>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the temporary Java string whether or not valueOf succeeded.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/devexpress/dxcharts/LabelPosition;", "")]
        public static unsafe LabelPosition[] Values() {
            try {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/devexpress/dxcharts/LabelPosition;", null);
                // Converts the Java array returned by values() into a managed array of wrappers,
                // with one element per constant.
                return (LabelPosition[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(LabelPosition));
            } finally {
            }
        }
    }
}
