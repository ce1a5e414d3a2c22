/*
 * Wraps a Java enum whose five constants (Center, Left, LeftOutside, Right, RightOutside) are the
 * values Legend.HorizontalPosition reads and writes. Each constant property reads its Java static
 * field on every access and turns the returned reference into a managed wrapper through GetObject.
 * Instances only come from Java: the sealed class's sole constructor is internal and wraps an
 * existing reference. ValueOf looks a constant up by its Java name, for example "RIGHT_OUTSIDE"
 * gives RightOutside, and Values returns every constant in declaration order.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendHorizontalPosition']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/LegendHorizontalPosition", DoNotGenerateAcw=true)]
	public sealed class LegendHorizontalPosition : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendHorizontalPosition']/field[@name='CENTER']"
		[global::Android.Runtime.Register ("CENTER")]
		public static global::DevExpress.Android.Charts.LegendHorizontalPosition Center {
			// The field is read by the key "NAME.signature". TransferLocalRef lets GetObject
			// release the local reference it returns.
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendHorizontalPosition> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/devexpress/dxcharts/LegendHorizontalPosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendHorizontalPosition']/field[@name='LEFT']"
		[global::Android.Runtime.Register ("LEFT")]
		public static global::DevExpress.Android.Charts.LegendHorizontalPosition Left {
			// Reads the LEFT static field afresh on each call; nothing is cached on the managed
			// side.
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendHorizontalPosition> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/devexpress/dxcharts/LegendHorizontalPosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendHorizontalPosition']/field[@name='LEFT_OUTSIDE']"
		[global::Android.Runtime.Register ("LEFT_OUTSIDE")]
		public static global::DevExpress.Android.Charts.LegendHorizontalPosition LeftOutside {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendHorizontalPosition> (_members.StaticFields.GetObjectValue ("LEFT_OUTSIDE.Lcom/devexpress/dxcharts/LegendHorizontalPosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendHorizontalPosition']/field[@name='RIGHT']"
		[global::Android.Runtime.Register ("RIGHT")]
		public static global::DevExpress.Android.Charts.LegendHorizontalPosition Right {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendHorizontalPosition> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/devexpress/dxcharts/LegendHorizontalPosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendHorizontalPosition']/field[@name='RIGHT_OUTSIDE']"
		[global::Android.Runtime.Register ("RIGHT_OUTSIDE")]
		public static global::DevExpress.Android.Charts.LegendHorizontalPosition RightOutside {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendHorizontalPosition> (_members.StaticFields.GetObjectValue ("RIGHT_OUTSIDE.Lcom/devexpress/dxcharts/LegendHorizontalPosition;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared after the properties that use it; because it is a static field, it is still
		/// initialized before any of them reads it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field acts as target for Java.Interop.JniPeerMembersAttribute.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/LegendHorizontalPosition", typeof (LegendHorizontalPosition));

		/// <summary>
		/// The raw JNI handle of the Java enum class; `new` hides the one inherited from
		/// Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this enum's own table, so base members resolve against this Java class.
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
		/// Used when GetObject wraps a Java reference to one of the constants; user code cannot
		/// create new values.
		/// </summary>
		internal LegendHorizontalPosition (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendHorizontalPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/LegendHorizontalPosition;", "")]
		public static unsafe global::DevExpress.Android.Charts.LegendHorizontalPosition? ValueOf (string name)
		{
			// Creates a Java string as a local reference. The finally block frees it whether
			// valueOf returns normally or throws, as Java's Enum.valueOf does for a name that
			// matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Static call on the enum class; for "LEFT" it returns a local reference to the
				// LEFT constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/LegendHorizontalPosition;", __args);
				// A null Java result comes back as null, which the nullable return type allows
				// for.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendHorizontalPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendHorizontalPosition']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/dxcharts/LegendHorizontalPosition;", "")]
		public static unsafe global::DevExpress.Android.Charts.LegendHorizontalPosition[] Values ()
		{
			// Java's values() builds a new array on each call, so changes to the returned array do
			// not affect later calls.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/dxcharts/LegendHorizontalPosition;", null);
				// GetArray copies the Java array into a managed array of wrappers and releases the
				// local reference to the Java array.
				return (global::DevExpress.Android.Charts.LegendHorizontalPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.LegendHorizontalPosition));
			} finally {
			}
		}

	}
}
