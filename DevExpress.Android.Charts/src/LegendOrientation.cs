/*
 * Wraps the Java enum whose two constants, LeftToRight and TopToBottom, are the values
 * Legend.Orientation reads and writes. Each constant property reads the Java static field on every
 * access and wraps it through GetObject. The internal constructor only wraps an existing Java
 * reference, so no other values can be made. ValueOf converts a constant name such as
 * "TOP_TO_BOTTOM" and Values returns both constants in declaration order.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendOrientation']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/LegendOrientation", DoNotGenerateAcw=true)]
	public sealed class LegendOrientation : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendOrientation']/field[@name='LEFT_TO_RIGHT']"
		[global::Android.Runtime.Register ("LEFT_TO_RIGHT")]
		public static global::DevExpress.Android.Charts.LegendOrientation LeftToRight {
			// Reads LEFT_TO_RIGHT from Java on each access; the local reference is released after
			// wrapping.
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendOrientation> (_members.StaticFields.GetObjectValue ("LEFT_TO_RIGHT.Lcom/devexpress/dxcharts/LegendOrientation;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendOrientation']/field[@name='TOP_TO_BOTTOM']"
		[global::Android.Runtime.Register ("TOP_TO_BOTTOM")]
		public static global::DevExpress.Android.Charts.LegendOrientation TopToBottom {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendOrientation> (_members.StaticFields.GetObjectValue ("TOP_TO_BOTTOM.Lcom/devexpress/dxcharts/LegendOrientation;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static JNI lookup table for this enum; it is initialized before the properties above
		/// first read it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field acts as target for Java.Interop.JniPeerMembersAttribute.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/LegendOrientation", typeof (LegendOrientation));

		/// <summary>
		/// The JNI class handle for this enum; `new` hides the one inherited from Java.Lang.Enum.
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
		/// Used by GetObject to wrap Java constants; user code cannot create new instances.
		/// </summary>
		internal LegendOrientation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/LegendOrientation;", "")]
		public static unsafe global::DevExpress.Android.Charts.LegendOrientation? ValueOf (string name)
		{
			// The name becomes a Java string held as a local reference, and the finally block
			// always releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static valueOf, which in Java throws when no constant matches the
				// name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/LegendOrientation;", __args);
				// A null result stays null, as the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendOrientation']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/dxcharts/LegendOrientation;", "")]
		public static unsafe global::DevExpress.Android.Charts.LegendOrientation[] Values ()
		{
			// values() returns a new Java array on each call.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/dxcharts/LegendOrientation;", null);
				// Converts the Java array into a managed array of wrappers and releases its local
				// reference.
				return (global::DevExpress.Android.Charts.LegendOrientation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.LegendOrientation));
			} finally {
			}
		}

	}
}
