/*
 * Exposes two constants of a Java enum, Far and Near, as static properties. Each one reads the
 * matching static field of the Java class through JNI and returns its managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ConstantLineTitleAlignment", DoNotGenerateAcw=true)]
	public sealed class ConstantLineTitleAlignment : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ConstantLineTitleAlignment", typeof (ConstantLineTitleAlignment));

		[global::Android.Runtime.Register ("FAR")]
		public static global::DevExpress.Android.Charts.ConstantLineTitleAlignment Far {
			get {
				const string __id = "FAR.Lcom/devexpress/dxcharts/ConstantLineTitleAlignment;";
				// The id is the Java field name followed by its type descriptor. The field is
				// fetched on every access rather than cached, and TransferLocalRef lets GetObject
				// release the local reference after wrapping it.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ConstantLineTitleAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NEAR")]
		public static global::DevExpress.Android.Charts.ConstantLineTitleAlignment Near {
			get {
				const string __id = "NEAR.Lcom/devexpress/dxcharts/ConstantLineTitleAlignment;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ConstantLineTitleAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Reports this enum's own member table, keyed by its Java class, in place of the one
			// the Java.Lang.Enum base reports.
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
		/// The class is sealed and this constructor is internal and takes a handle, so every
		/// instance wraps an existing Java constant, as the two static properties do. .NET code
		/// cannot add new alignment values.
		/// </summary>
		internal ConstantLineTitleAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
