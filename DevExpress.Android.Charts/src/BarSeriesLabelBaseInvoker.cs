/*
 * Gives the abstract BarSeriesLabelBase a concrete class that the runtime can instantiate to wrap
 * a Java label object when no more specific managed type is known. Its _members table names
 * BarSeriesLabelBaseInvoker, so ThresholdType matches the runtime type, and Behavior and Style
 * calls dispatch virtually to the Java object's own implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelBase']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/BarSeriesLabelBase", DoNotGenerateAcw=true)]
	internal class BarSeriesLabelBaseInvoker : BarSeriesLabelBase {

		public BarSeriesLabelBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BarSeriesLabelBase", typeof (BarSeriesLabelBaseInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
