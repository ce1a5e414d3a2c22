/*
 * Read-only wrapper for the Java class com/devexpress/dxcharts/PieSeriesLabelValues, a
 * SeriesLabelValuesBase subclass carrying a label string and two double values. It has no public
 * constructor, so instances only come from the runtime wrapping objects handed over by Java. Each
 * property calls the Java getter through _members, and each cached callback lets Java reach a
 * managed override of that getter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PieSeriesLabelValues", DoNotGenerateAcw=true)]
	public class PieSeriesLabelValues : global::DevExpress.Android.Charts.SeriesLabelValuesBase {
		/// <summary>
		/// Member table bound to the Java PieSeriesLabelValues class, used for every getter lookup
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PieSeriesLabelValues", typeof (PieSeriesLabelValues));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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
		/// The only constructor, used by the runtime to wrap a Java object it receives; transfer
		/// controls whether the wrapper takes over the reference.
		/// </summary>
		protected PieSeriesLabelValues (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Only getters are bound here, so each property has just one cached callback delegate and
		/// no setter pair.
		/// </summary>
		static Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PieSeriesLabelValues __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is handed to Java as a newly created Java string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValue);
			return cb_getValue;
		}

		/// <summary>
		/// A double return needs no handle conversion, so the managed value is passed straight back
		/// to Java.
		/// </summary>
		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PieSeriesLabelValues __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_getValueInPercent;
#pragma warning disable 0169
		static Delegate GetGetValueInPercentHandler ()
		{
			if (cb_getValueInPercent == null)
				cb_getValueInPercent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetValueInPercent);
			return cb_getValueInPercent;
		}

		static double n_GetValueInPercent (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PieSeriesLabelValues __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ValueInPercent;
		}
#pragma warning restore 0169

		public virtual unsafe string Label {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabelValues']/method[@name='getLabel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLabel.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string and releases the
					// local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public virtual unsafe double Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabelValues']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				try {
					const string __id = "getValue.()D";
					// The double is returned directly by the JNI call, with no object wrapping and
					// nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Read the same way as Value, through the getValueInPercent Java method with signature
		/// ()D.
		/// </summary>
		public virtual unsafe double ValueInPercent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabelValues']/method[@name='getValueInPercent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueInPercent", "()D", "GetGetValueInPercentHandler")]
			get {
				try {
					const string __id = "getValueInPercent.()D";
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
