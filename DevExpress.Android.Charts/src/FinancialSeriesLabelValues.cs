/*
 * Exposes a financial series label's values to .NET as read-only properties: an argument date plus
 * open, high, low and close numbers. Each value is read from the Java object through its getter on
 * every access. There are no setters and no public constructor, so these objects come only from
 * Java handles the runtime wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/FinancialSeriesLabelValues", DoNotGenerateAcw=true)]
	public class FinancialSeriesLabelValues : global::DevExpress.Android.Charts.SeriesLabelValuesBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/FinancialSeriesLabelValues", typeof (FinancialSeriesLabelValues));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Reports this class's own member table, keyed by the FinancialSeriesLabelValues Java
			// class, instead of the one SeriesLabelValuesBase reports.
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
		/// The only constructor, taking an existing Java handle and its ownership mode; .NET code
		/// receives instances rather than building them.
		/// </summary>
		protected FinancialSeriesLabelValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Java.Util.Date? Argument {
			[global::Android.Runtime.Register ("getArgument", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getArgument.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The argument comes back as a java.util.Date wrapper, not a .NET DateTime,
					// and a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public virtual unsafe double HighValue {
			[global::Android.Runtime.Register ("getHighValue", "()D", "")]
			get {
				const string __id = "getHighValue.()D";
				try {
					// The "()D" signature returns a JNI double, read with the Double invoke
					// variant and returned as is. Nothing is stored on the .NET side, so repeated
					// reads each cross JNI.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe double LowValue {
			[global::Android.Runtime.Register ("getLowValue", "()D", "")]
			get {
				const string __id = "getLowValue.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe double OpenValue {
			[global::Android.Runtime.Register ("getOpenValue", "()D", "")]
			get {
				const string __id = "getOpenValue.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe double CloseValue {
			[global::Android.Runtime.Register ("getCloseValue", "()D", "")]
			get {
				const string __id = "getCloseValue.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
