/*
 * Exposes two constants of a Java enum, Top and Bottom, as static properties. Each one reads the
 * matching Java static field through JNI and returns its managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/FinancialSeriesLabelPosition", DoNotGenerateAcw=true)]
	public sealed class FinancialSeriesLabelPosition : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/FinancialSeriesLabelPosition", typeof (FinancialSeriesLabelPosition));

		[global::Android.Runtime.Register ("BOTTOM")]
		public static global::DevExpress.Android.Charts.FinancialSeriesLabelPosition Bottom {
			get {
				// The id joins the field name BOTTOM to its type descriptor, so the lookup finds a
				// static field of this enum type. The value is read on each access, not cached.
				const string __id = "BOTTOM.Lcom/devexpress/dxcharts/FinancialSeriesLabelPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.FinancialSeriesLabelPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TOP")]
		public static global::DevExpress.Android.Charts.FinancialSeriesLabelPosition Top {
			get {
				const string __id = "TOP.Lcom/devexpress/dxcharts/FinancialSeriesLabelPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference the field read produced and releases it
				// once the managed FinancialSeriesLabelPosition wrapper is obtained.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.FinancialSeriesLabelPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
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
		/// With the class sealed and this handle-taking constructor internal, .NET code cannot add
		/// positions. Wrappers exist only for Java objects handed over by handle, as the static
		/// properties do.
		/// </summary>
		internal FinancialSeriesLabelPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
