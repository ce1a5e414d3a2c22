/*
 * Exposes a Java enum of range-series value levels, High and Low, to .NET. The two static
 * properties read the Java static fields, while ValueOf and Values call the enum's static methods,
 * all through the shared _members table. RangeValueBandPointColorizer.ValueLevel takes and returns
 * values of this type. Every wrapper takes over the local reference its JNI call returns.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesValueLevel']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeSeriesValueLevel", DoNotGenerateAcw=true)]
	public sealed class RangeSeriesValueLevel : global::Java.Lang.Enum {


		/// <summary>
		/// The field key is the name plus the enum's type signature. Each read performs a new JNI
		/// field lookup and wraps the result.
		/// </summary>
		[global::Android.Runtime.Register ("HIGH")]
		public static global::DevExpress.Android.Charts.RangeSeriesValueLevel High {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesValueLevel> (_members.StaticFields.GetObjectValue ("HIGH.Lcom/devexpress/dxcharts/RangeSeriesValueLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lookup as High, against the other constant; the key string is only checked at run
		/// time.
		/// </summary>
		[global::Android.Runtime.Register ("LOW")]
		public static global::DevExpress.Android.Charts.RangeSeriesValueLevel Low {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesValueLevel> (_members.StaticFields.GetObjectValue ("LOW.Lcom/devexpress/dxcharts/RangeSeriesValueLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// JNI class handle for this enum, hiding the base Enum's class_ref within this assembly.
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
		/// Only the runtime creates wrappers, from existing Java enum constants.
		/// </summary>
		internal RangeSeriesValueLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesValueLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/RangeSeriesValueLevel;", "")]
		public static unsafe global::DevExpress.Android.Charts.RangeSeriesValueLevel ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/RangeSeriesValueLevel;";
			// The Java string made here is deleted in finally even if valueOf throws for an
			// unknown name.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesValueLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeSeriesValueLevel']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/dxcharts/RangeSeriesValueLevel;", "")]
		public static unsafe global::DevExpress.Android.Charts.RangeSeriesValueLevel[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/dxcharts/RangeSeriesValueLevel;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes over the local array reference and produces a managed array of
				// wrappers.
				return (global::DevExpress.Android.Charts.RangeSeriesValueLevel[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.RangeSeriesValueLevel));
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the JNI class name, used by every static field and method access
		/// above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangeSeriesValueLevel", typeof (RangeSeriesValueLevel));
	}
}
