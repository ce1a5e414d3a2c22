/*
 * Serves as the abstract .NET base for Java financial chart series. It adds one Label property
 * that gets and sets the series' FinancialSeriesLabel on the Java object through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/FinancialSeries", DoNotGenerateAcw=true)]
	public abstract class FinancialSeries : global::DevExpress.Android.Charts.Series {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/FinancialSeries", typeof (FinancialSeries));

		internal static new IntPtr class_ref {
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
		/// The only constructor, protected because the class is abstract. Instances come through a
		/// derived type or from the runtime wrapping an existing Java series, and the handle with
		/// its ownership mode goes straight to Series.
		/// </summary>
		protected FinancialSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::DevExpress.Android.Charts.FinancialSeriesLabel? Label {
			[global::Android.Runtime.Register ("getLabel", "()Lcom/devexpress/dxcharts/FinancialSeriesLabel;", "")]
			get {
				const string __id = "getLabel.()Lcom/devexpress/dxcharts/FinancialSeriesLabel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is given to GetObject, which wraps it as a
					// FinancialSeriesLabel and releases the local reference; a Java null gives
					// null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.FinancialSeriesLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLabel", "(Lcom/devexpress/dxcharts/FinancialSeriesLabel;)V", "")]
			set {
				const string __id = "setLabel.(Lcom/devexpress/dxcharts/FinancialSeriesLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null label is sent as IntPtr.Zero so Java receives null. Otherwise the
					// label's current handle is passed, kept valid by the KeepAlive in the finally
					// block.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
