/*
 * Exposes the Java enum BarSeriesLabelBehavior to managed code as a sealed wrapper reached over
 * JNI, with two constants, Cut and Moving, plus the standard valueOf and values lookups. Every
 * member goes through the one static _members table, which resolves fields and methods by a
 * "name.signature" key against the bound Java class. No constant is cached on the managed side, so
 * each property read, ValueOf or Values call makes a fresh JNI lookup and wraps the returned local
 * reference. Code outside this assembly cannot construct instances and gets them from these static
 * members.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelBehavior']"
	[Register ("com/devexpress/dxcharts/BarSeriesLabelBehavior", DoNotGenerateAcw=true)]
	public sealed class BarSeriesLabelBehavior : global::Java.Lang.Enum {
		/// <summary>
		/// Ties the JNI class name to this managed type; the field and method keys below are
		/// resolved against that class, so they must match its Java declarations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BarSeriesLabelBehavior", typeof (BarSeriesLabelBehavior));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelBehavior']/field[@name='CUT']"
		[global::Android.Runtime.Register ("CUT")]
		public static global::DevExpress.Android.Charts.BarSeriesLabelBehavior Cut {
			get {
				// Reads the static CUT field on every access; TransferLocalRef hands the local
				// reference to GetObject, which then owns its release, so no DeleteLocalRef is
				// needed here.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelBehavior> (_members.StaticFields.GetObjectValue ("CUT.Lcom/devexpress/dxcharts/BarSeriesLabelBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelBehavior']/field[@name='MOVING']"
		[global::Android.Runtime.Register ("MOVING")]
		public static global::DevExpress.Android.Charts.BarSeriesLabelBehavior Moving {
			get {
				// Same pattern as Cut for the MOVING field; the part after the dot is the field's
				// JNI type descriptor, naming this enum class.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelBehavior> (_members.StaticFields.GetObjectValue ("MOVING.Lcom/devexpress/dxcharts/BarSeriesLabelBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table lets members inherited from Java.Lang.Object resolve against
		/// this enum rather than Java.Lang.Enum; the attributes keep it out of the debugger and
		/// IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java enum object that already exists; transfer states whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		internal BarSeriesLabelBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/BarSeriesLabelBehavior;", "")]
		public static unsafe global::DevExpress.Android.Charts.BarSeriesLabelBehavior ValueOf (string name)
		{
			// Lookup key: method name, then its JNI signature, which takes a java.lang.String and
			// returns this enum.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/BarSeriesLabelBehavior;";
			// Creates a Java string as a local reference; the finally block deletes it even when
			// the Java call throws, as Java's valueOf does for a name that matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// For the name "CUT" this returns the same constant as the Cut property, with the
				// result reference handed to GetObject as in the field getters.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelBehavior']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/dxcharts/BarSeriesLabelBehavior;", "")]
		public static unsafe global::DevExpress.Android.Charts.BarSeriesLabelBehavior[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/dxcharts/BarSeriesLabelBehavior;";
			try {
				// Passes null for the argument pointer because values takes no parameters.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array of wrappers from the Java array and takes over
				// the array's local reference; per Java's enum contract the elements come in
				// declaration order.
				return (global::DevExpress.Android.Charts.BarSeriesLabelBehavior[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.BarSeriesLabelBehavior));
			} finally {
			}
		}

	}
}
