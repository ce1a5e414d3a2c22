/*
 * Presents a Java enum of three vertical label alignments as a managed class: bottom, center and
 * top. The three static properties read the matching static fields of the Java enum through
 * _members and return wrappers. ValueOf resolves a constant from its name through Java valueOf,
 * and Values returns every constant as a managed array. The sealed class and its internal
 * constructor mean that the only instances are wrappers around those Java constants.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
    [Register("com/devexpress/dxcharts/LabelPositionVerticalAlignment", DoNotGenerateAcw = true)]
    public sealed class LabelPositionVerticalAlignment : Java.Lang.Enum {
        /// <summary>
        /// Shared Java class reference and lookup cache for the JNI type in the Register attribute;
        /// all static field reads and static calls here go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/LabelPositionVerticalAlignment", typeof(LabelPositionVerticalAlignment));

        [Register("BOTTOM")]
        public static LabelPositionVerticalAlignment Bottom {
            // Each access asks Java for the static field again and wraps the local reference that
            // comes back, passing ownership with TransferLocalRef.
            get { return Java.Lang.Object.GetObject<LabelPositionVerticalAlignment>(_members.StaticFields.GetObjectValue("BOTTOM.Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("CENTER")]
        public static LabelPositionVerticalAlignment Center {
            get { return Java.Lang.Object.GetObject<LabelPositionVerticalAlignment>(_members.StaticFields.GetObjectValue("CENTER.Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        [Register("TOP")]
        public static LabelPositionVerticalAlignment Top {
            get { return Java.Lang.Object.GetObject<LabelPositionVerticalAlignment>(_members.StaticFields.GetObjectValue("TOP.Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;").Handle, JniHandleOwnership.TransferLocalRef); }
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
        /// Wraps an existing Java object for one of the constants; transfer tells the base class
        /// whether it now owns the reference.
        /// </summary>
        internal LabelPositionVerticalAlignment(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;", "")]
        public static unsafe LabelPositionVerticalAlignment ValueOf(string name) {
            nint native_name = JNIEnv.NewString(name);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_name);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;", args);
                return Java.Lang.Object.GetObject<LabelPositionVerticalAlignment>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Removes the temporary Java string local reference once the call has finished,
                // even if it failed.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;", "")]
        public static unsafe LabelPositionVerticalAlignment[] Values() {
            try {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;", null);
                // Converts the Java array that values() returns into a managed array, with one
                // wrapper for each constant.
                return (LabelPositionVerticalAlignment[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(LabelPositionVerticalAlignment));
            } finally {
            }
        }
    }
}
