/*
 * Binds the Java WeightedValueBandPointColorizer, a BandPointColorizerBase that also implements
 * IWeightedPointColorizer. It declares no methods of its own, so its behavior comes from the base
 * class and the Java object. The class only wires up its peer table and constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
    [global::Android.Runtime.Register("com/devexpress/dxcharts/WeightedValueBandPointColorizer", DoNotGenerateAcw=true)]
    public class WeightedValueBandPointColorizer : global::DevExpress.Android.Charts.BandPointColorizerBase, global::DevExpress.Android.Charts.IWeightedPointColorizer {
        /// <summary>
        /// Peer table for this Java class. JniPeerMembers and the threshold properties hand it to
        /// inherited code.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/WeightedValueBandPointColorizer", typeof (global::DevExpress.Android.Charts.WeightedValueBandPointColorizer));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    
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
        /// Wraps an existing Java colorizer; transfer decides whether the handle is owned or
        /// borrowed.
        /// </summary>
        protected WeightedValueBandPointColorizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}
    
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe WeightedValueBandPointColorizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already attached, so only one Java object backs the
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;
    
            try {
    
                // Creates the Java object through its ()V constructor for the runtime type, then
                // binds its local reference to this wrapper, then finishes construction. The
                // handle is set first because the finish call runs against this.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
