/*
 * Exposes a Java enum of range-series label kinds to .NET through JNI. Each static property reads
 * the matching Java static field and wraps the returned local reference in a managed peer. ValueOf
 * and Values call the enum's static valueOf and values methods. All Java access goes through the
 * shared _members table, which the static field initializer builds before any member runs.
 * Instances come only from existing Java references, through the internal constructor.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesLabelKind']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeSeriesLabelKind", DoNotGenerateAcw=true)]
	public sealed class RangeSeriesLabelKind : global::Java.Lang.Enum {


		/// <summary>
		/// The JNI field key joins the field name with its type signature. GetObjectValue returns a
		/// local reference, and TransferLocalRef hands ownership of it to GetObject, so the caller
		/// has nothing to release. Each read performs a fresh JNI lookup rather than caching the
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("HIGH_VALUE_LABEL")]
		public static global::DevExpress.Android.Charts.RangeSeriesLabelKind HighValueLabel {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelKind> (_members.StaticFields.GetObjectValue ("HIGH_VALUE_LABEL.Lcom/devexpress/dxcharts/RangeSeriesLabelKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses the same lookup as HighValueLabel against another field. A misspelled key in any of
		/// these strings fails only at run time, not at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("LOW_VALUE_LABEL")]
		public static global::DevExpress.Android.Charts.RangeSeriesLabelKind LowValueLabel {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelKind> (_members.StaticFields.GetObjectValue ("LOW_VALUE_LABEL.Lcom/devexpress/dxcharts/RangeSeriesLabelKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ONE_LABEL")]
		public static global::DevExpress.Android.Charts.RangeSeriesLabelKind OneLabel {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelKind> (_members.StaticFields.GetObjectValue ("ONE_LABEL.Lcom/devexpress/dxcharts/RangeSeriesLabelKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TWO_LABELS")]
		public static global::DevExpress.Android.Charts.RangeSeriesLabelKind TwoLabels {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelKind> (_members.StaticFields.GetObjectValue ("TWO_LABELS.Lcom/devexpress/dxcharts/RangeSeriesLabelKind;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Raw JNI class handle taken from the peer-members table. The new modifier hides the base
		/// Enum's class_ref, so code in this assembly gets this Java class rather than the base
		/// one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object helpers this type's member table, so field reads and
		/// method calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Pairs the Java class handle with the managed type from _members, so both threshold
		/// values describe the same class.
		/// </summary>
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
		/// The runtime uses this when it wraps an existing Java enum constant; transfer says
		/// whether the wrapper takes over the reference.
		/// </summary>
		internal RangeSeriesLabelKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesLabelKind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/RangeSeriesLabelKind;", "")]
		public static unsafe global::DevExpress.Android.Charts.RangeSeriesLabelKind ValueOf (string name)
		{
			// The method key is the name plus its JNI signature: one String argument, returning
			// this enum.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/RangeSeriesLabelKind;";
			// Converts the managed string to a Java string local reference; the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack carries the Java string; stackalloc is
				// why the method is unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// An unknown name makes Java's valueOf throw, and that exception surfaces in
				// managed code before this line runs.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesLabelKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesLabelKind']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/dxcharts/RangeSeriesLabelKind;", "")]
		public static unsafe global::DevExpress.Android.Charts.RangeSeriesLabelKind[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/dxcharts/RangeSeriesLabelKind;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the Java array and takes over
				// the returned local array reference.
				return (global::DevExpress.Android.Charts.RangeSeriesLabelKind[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.RangeSeriesLabelKind));
			} finally {
			}
		}

		/// <summary>
		/// One member table for the class, keyed by its JNI class name; every field read and method
		/// call in this class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangeSeriesLabelKind", typeof (RangeSeriesLabelKind));
	}
}
