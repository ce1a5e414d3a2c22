/*
 * Gives the abstract BarSeriesBase a concrete class that the runtime can instantiate when it must
 * wrap a Java bar-series object and has no more specific managed type. Its own _members table is
 * keyed to BarSeriesBaseInvoker, so ThresholdType matches the wrapper's runtime type and property
 * calls dispatch virtually to the Java object's own implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesBase']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/BarSeriesBase", DoNotGenerateAcw=true)]
	internal class BarSeriesBaseInvoker : BarSeriesBase {

		public BarSeriesBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BarSeriesBase", typeof (BarSeriesBaseInvoker));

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
