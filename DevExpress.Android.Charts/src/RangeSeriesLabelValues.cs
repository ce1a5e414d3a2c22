/*
 * Wraps a Java object that holds the values for a range-series label: an argument, a high value, a
 * low value and a label position. Each property getter calls the matching Java getter through the
 * shared _members table. Each property also has a static n_ callback, created lazily by its
 * Get...Handler method, through which Java can reach a managed override of that getter. The class
 * declares no public constructor, so instances only come from existing Java references.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesLabelValues']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeSeriesLabelValues", DoNotGenerateAcw=true)]
	public class RangeSeriesLabelValues : global::DevExpress.Android.Charts.SeriesLabelValuesBase {
		/// <summary>
		/// JNI class handle for this type; new hides the base class's class_ref so code in this
		/// assembly sees this Java class.
		/// </summary>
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
		/// The runtime calls this to wrap an existing Java instance, including instances of
		/// subclasses; transfer tells the base whether it owns the reference.
		/// </summary>
		protected RangeSeriesLabelValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for the getArgument callback; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getArgument;
		
		/// <summary>
		/// Creates the callback delegate on first use and reuses it afterwards. The Register
		/// attribute on Argument names this method, so the runtime finds it when a managed subclass
		/// overrides Argument.
		/// </summary>
		static Delegate GetGetArgumentHandler ()
		{
			if (cb_getArgument == null)
				cb_getArgument = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetArgument);
			return cb_getArgument;
		}

		/// <summary>
		/// Java calls this for getArgument on a managed peer. It looks up the peer without taking
		/// ownership of the Java this, reads the possibly overridden Argument, and returns a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeSeriesLabelValues __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Argument);
		}

	public virtual unsafe global::Java.Lang.Object Argument {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesLabelValues']/method[@name='getArgument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getArgument", "()Ljava/lang/Object;", "GetGetArgumentHandler")]
			get {
				// The call goes through _members with this as the target, and the untyped
				// java.lang.Object result is wrapped after ownership of the local reference passes
				// to GetObject.
				const string __id = "getArgument.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getHighValue;
		
		static Delegate GetGetHighValueHandler ()
		{
			if (cb_getHighValue == null)
				cb_getHighValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHighValue);
			return cb_getHighValue;
		}

		/// <summary>
		/// The double crosses JNI by value, so unlike the object callbacks there is no handle to
		/// convert.
		/// </summary>
		static double n_GetHighValue (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeSeriesLabelValues __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HighValue;
		}

	public virtual unsafe double HighValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesLabelValues']/method[@name='getHighValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHighValue", "()D", "GetGetHighValueHandler")]
			get {
				const string __id = "getHighValue.()D";
				try {
					// A primitive result carries no local reference, so nothing needs releasing,
					// and the empty finally does no work.
					double __ret = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_getLabelPosition;
		
		static Delegate GetGetLabelPositionHandler ()
		{
			if (cb_getLabelPosition == null)
				cb_getLabelPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelPosition);
			return cb_getLabelPosition;
		}

		/// <summary>
		/// Returns a new local reference to the LabelPosition wrapper's Java object, which Java
		/// takes over.
		/// </summary>
		static IntPtr n_GetLabelPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeSeriesLabelValues __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LabelPosition);
		}

	public virtual unsafe global::DevExpress.Android.Charts.LabelPosition LabelPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesLabelValues']/method[@name='getLabelPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelPosition", "()Lcom/devexpress/dxcharts/LabelPosition;", "GetGetLabelPositionHandler")]
			get {
				const string __id = "getLabelPosition.()Lcom/devexpress/dxcharts/LabelPosition;";
				try {
					// Object result: ownership of the returned local reference passes to the
					// LabelPosition wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLowValue;
		
		static Delegate GetGetLowValueHandler ()
		{
			if (cb_getLowValue == null)
				cb_getLowValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLowValue);
			return cb_getLowValue;
		}

		/// <summary>
		/// Same callback pattern as n_GetHighValue, reading the possibly overridden LowValue.
		/// </summary>
		static double n_GetLowValue (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeSeriesLabelValues __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelValues> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LowValue;
		}

	public virtual unsafe double LowValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesLabelValues']/method[@name='getLowValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLowValue", "()D", "GetGetLowValueHandler")]
			get {
				const string __id = "getLowValue.()D";
				try {
					double __ret = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for this Java class; every getter and callback resolves its method IDs
		/// through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangeSeriesLabelValues", typeof (RangeSeriesLabelValues));
	}
}
