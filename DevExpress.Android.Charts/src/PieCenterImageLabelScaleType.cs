/*
 * Binds the Java enum PieCenterImageLabelScaleType as a sealed managed class whose three static
 * properties return the Java constants CENTER, CENTER_INSIDE and FIT_CENTER. Each property reads
 * the Java static field on every access and wraps the result instead of caching a managed value.
 * The constructor is internal, so outside callers obtain instances only from those properties or
 * from Java methods that return the enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PieCenterImageLabelScaleType", DoNotGenerateAcw=true)]
	public sealed class PieCenterImageLabelScaleType : global::Java.Lang.Enum {
		/// <summary>
		/// Caches the JNI class and static-field lookups for the enum type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PieCenterImageLabelScaleType", typeof (PieCenterImageLabelScaleType));

		[global::Android.Runtime.Register ("CENTER")]
		public static global::DevExpress.Android.Charts.PieCenterImageLabelScaleType Center {
			get {
				// The id joins the field name and its JNI type signature, and the peer-members
				// lookup uses it to find the static field.
				const string __id = "CENTER.Lcom/devexpress/dxcharts/PieCenterImageLabelScaleType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference from the field read and returns the
				// managed wrapper for that constant.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieCenterImageLabelScaleType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CENTER_INSIDE")]
		public static global::DevExpress.Android.Charts.PieCenterImageLabelScaleType CenterInside {
			get {
				const string __id = "CENTER_INSIDE.Lcom/devexpress/dxcharts/PieCenterImageLabelScaleType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieCenterImageLabelScaleType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FIT_CENTER")]
		public static global::DevExpress.Android.Charts.PieCenterImageLabelScaleType FitCenter {
			get {
				const string __id = "FIT_CENTER.Lcom/devexpress/dxcharts/PieCenterImageLabelScaleType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieCenterImageLabelScaleType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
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
		/// Internal, so code outside this assembly cannot call it.
		/// </summary>
		internal PieCenterImageLabelScaleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
