/*
 * Presents a Java enum of three horizontal label alignments as a managed class: center, left and
 * right. Each static property fetches its constant from the static field of the same name on the
 * Java enum, through the shared _members table. ValueOf turns a constant name into a wrapper by
 * calling Java valueOf, and Values wraps the array that Java values() returns. Because the class
 * is sealed and its constructor internal, wrappers exist only around Java constants; callers never
 * construct values themselves.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
    [Register("com/devexpress/dxcharts/LabelPositionHorizontalAlignment", DoNotGenerateAcw = true)]
    public sealed class LabelPositionHorizontalAlignment : Java.Lang.Enum {
        /// <summary>
        /// Java class reference and member cache for the JNI type named in the Register attribute;
        /// every static read and call in this class depends on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/LabelPositionHorizontalAlignment", typeof(LabelPositionHorizontalAlignment));

        [Register("CENTER")]
        public static LabelPositionHorizontalAlignment Center {
            // Reads the Java static field on each access and wraps the local reference it returns;
            // the wrapper takes that reference over through TransferLocalRef.
            get { return Java.Lang.Object.GetObject<LabelPositionHorizontalAlignment>(_members.StaticFields.GetObjectValue("CENTER.Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("LEFT")]
        public static LabelPositionHorizontalAlignment Left {
            get { return Java.Lang.Object.GetObject<LabelPositionHorizontalAlignment>(_members.StaticFields.GetObjectValue("LEFT.Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("RIGHT")]
        public static LabelPositionHorizontalAlignment Right {
            get { return Java.Lang.Object.GetObject<LabelPositionHorizontalAlignment>(_members.StaticFields.GetObjectValue("RIGHT.Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;").Handle, JniHandleOwnership.TransferLocalRef); }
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
        /// Wraps an existing Java constant; transfer decides whether the reference is taken over or
        /// only borrowed.
        /// </summary>
        internal LabelPositionHorizontalAlignment(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;", "")]
        public static unsafe LabelPositionHorizontalAlignment ValueOf(string name) {
            nint native_name = JNIEnv.NewString(name);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_name);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;", args);
                return Java.Lang.Object.GetObject<LabelPositionHorizontalAlignment>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The temporary Java string is deleted in finally, so it is released on both the
                // normal path and the throwing path.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;", "")]
        public static unsafe LabelPositionHorizontalAlignment[] Values() {
            try {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;", null);
                // The JNI array handle from values() is handed over with TransferLocalRef, and
                // GetArray turns it into a managed array typed as
                // LabelPositionHorizontalAlignment.
                return (LabelPositionHorizontalAlignment[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(LabelPositionHorizontalAlignment));
            } finally {
            }
        }
    }
}
