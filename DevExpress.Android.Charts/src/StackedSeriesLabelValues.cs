/*
 * Wraps Java label value objects for stacked series and adds a read-only percentage to the series
 * label values binding. There is no public constructor, so instances only arrive from Java through
 * the wrapping constructor. ValueInPercent calls the Java getter on each read. n_GetValueInPercent
 * serves the reverse call when a managed subclass overrides the property.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[Register("com/devexpress/dxcharts/StackedSeriesLabelValues", DoNotGenerateAcw = true)]
	public class StackedSeriesLabelValues : SeriesLabelValues {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/StackedSeriesLabelValues", typeof(StackedSeriesLabelValues));

		static Delegate cb_getValueInPercent;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected StackedSeriesLabelValues(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// The getter's Register attribute names this method, so the runtime finds it by that name.
		/// </summary>
		static Delegate GetGetValueInPercentHandler() {
			if (cb_getValueInPercent == null)
				cb_getValueInPercent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_GetValueInPercent));
			return cb_getValueInPercent;
		}

		/// <summary>
		/// Returns a plain double, so unlike the object-valued callbacks no JNI reference is
		/// created or released.
		/// </summary>
		static double n_GetValueInPercent(IntPtr jnienv, IntPtr native__this) {
			var values = Java.Lang.Object.GetObject<StackedSeriesLabelValues>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return values.ValueInPercent;
		}

		public virtual unsafe double ValueInPercent {
			[Register("getValueInPercent", "()D", "GetGetValueInPercentHandler")]
			get {
				// Not cached: every read crosses JNI and returns whatever the Java object holds at
				// that moment.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod("getValueInPercent.()D", this, null);
			}
		}
	}
}
