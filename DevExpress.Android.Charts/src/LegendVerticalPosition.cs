/*
 * Exposes the Java enum com.devexpress.dxcharts.LegendVerticalPosition to C#. Each static property
 * reads one Java enum constant through JNI and wraps it in a managed peer, while ValueOf and
 * Values call the enum's static valueOf and values methods. Every call goes through the shared
 * _members table, which binds the Java class name to this managed type. The override properties
 * hand that same table and class handle to the Java.Lang.Enum base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendVerticalPosition']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/LegendVerticalPosition", DoNotGenerateAcw=true)]
	public sealed class LegendVerticalPosition : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendVerticalPosition']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::DevExpress.Android.Charts.LegendVerticalPosition Bottom {
			get {
				// Each read fetches the static field anew through JNI, and the text after the dot
				// is the field's Java type descriptor. TransferLocalRef lets the wrapper take
				// over, and later release, the local reference that the field read returned.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendVerticalPosition> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/devexpress/dxcharts/LegendVerticalPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendVerticalPosition']/field[@name='BOTTOM_OUTSIDE']"
		[Register ("BOTTOM_OUTSIDE")]
		public static global::DevExpress.Android.Charts.LegendVerticalPosition BottomOutside {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendVerticalPosition> (_members.StaticFields.GetObjectValue ("BOTTOM_OUTSIDE.Lcom/devexpress/dxcharts/LegendVerticalPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendVerticalPosition']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::DevExpress.Android.Charts.LegendVerticalPosition Center {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendVerticalPosition> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/devexpress/dxcharts/LegendVerticalPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendVerticalPosition']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::DevExpress.Android.Charts.LegendVerticalPosition Top {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendVerticalPosition> (_members.StaticFields.GetObjectValue ("TOP.Lcom/devexpress/dxcharts/LegendVerticalPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendVerticalPosition']/field[@name='TOP_OUTSIDE']"
		[Register ("TOP_OUTSIDE")]
		public static global::DevExpress.Android.Charts.LegendVerticalPosition TopOutside {
			get {
				// Same lookup as Bottom. The text before the dot must equal the Java constant
				// name, here TOP_OUTSIDE, not the C# property name, or the field lookup fails.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendVerticalPosition> (_members.StaticFields.GetObjectValue ("TOP_OUTSIDE.Lcom/devexpress/dxcharts/LegendVerticalPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets the handle of this Java
		/// class rather than that of the base enum class.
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

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this type's Java class handle and
		/// managed type, both taken from _members, so base logic uses this class rather than Enum
		/// as its reference point.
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
		/// Used when an existing Java reference is wrapped, as GetObject does for the constants
		/// above. transfer states whether the new peer takes ownership of that reference.
		/// </summary>
		internal LegendVerticalPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendVerticalPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/LegendVerticalPosition;", "")]
		public static unsafe global::DevExpress.Android.Charts.LegendVerticalPosition ValueOf (string name)
		{
			// NewString creates a Java string as a local reference, and the finally block deletes
			// it whether valueOf returns or throws.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A one-element argument array on the stack, freed when the method returns, holds
				// the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/LegendVerticalPosition;", __args);
				// The name must match a Java constant exactly: ValueOf("TOP_OUTSIDE") yields the
				// same constant as TopOutside, while ValueOf("TopOutside") matches nothing.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendVerticalPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendVerticalPosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/dxcharts/LegendVerticalPosition;", "")]
		public static unsafe global::DevExpress.Android.Charts.LegendVerticalPosition[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/dxcharts/LegendVerticalPosition;", null);
				// values() returns a new Java array. GetArray copies its elements into a managed
				// array of peers and, under TransferLocalRef, releases the array's local
				// reference.
				return (global::DevExpress.Android.Charts.LegendVerticalPosition[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.LegendVerticalPosition));
			} finally {
			}
		}

		/// <summary>
		/// Declared last, but as a static field initializer it is set before any member above can
		/// use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/LegendVerticalPosition", typeof (LegendVerticalPosition));
	}
}
