/*
 * Wraps a two-value Java enum: EachPoint and Series. The two static properties read the Java
 * static fields on every access and wrap the results through GetObject. Instances only come from
 * Java, since the internal constructor only wraps an existing reference. ValueOf maps a Java
 * constant name such as "SERIES" to its wrapper, and Values returns both constants in declaration
 * order.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendItemsBehavior']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/LegendItemsBehavior", DoNotGenerateAcw=true)]
	public sealed class LegendItemsBehavior : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendItemsBehavior']/field[@name='EACH_POINT']"
		[global::Android.Runtime.Register ("EACH_POINT")]
		public static global::DevExpress.Android.Charts.LegendItemsBehavior EachPoint {
			// Reads EACH_POINT from Java on each access; TransferLocalRef releases the local
			// reference after wrapping it.
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (_members.StaticFields.GetObjectValue ("EACH_POINT.Lcom/devexpress/dxcharts/LegendItemsBehavior;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendItemsBehavior']/field[@name='SERIES']"
		[global::Android.Runtime.Register ("SERIES")]
		public static global::DevExpress.Android.Charts.LegendItemsBehavior Series {
			get {
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (_members.StaticFields.GetObjectValue ("SERIES.Lcom/devexpress/dxcharts/LegendItemsBehavior;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The JNI lookup table for this enum class; property access initializes it before first
		/// use, even though it is declared after the properties.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field acts as target for Java.Interop.JniPeerMembersAttribute.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/LegendItemsBehavior", typeof (LegendItemsBehavior));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this enum's own table, so inherited Java.Lang.Enum members resolve against
			// this class.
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
		/// Only reached when an existing Java constant is wrapped, so the two constants are the
		/// only instances.
		/// </summary>
		internal LegendItemsBehavior (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendItemsBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/LegendItemsBehavior;", "")]
		public static unsafe global::DevExpress.Android.Charts.LegendItemsBehavior ValueOf (string name)
		{
			// The Java copy of `name` is a local reference and is always deleted in the finally
			// block, even if valueOf throws for an unknown name.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invokes the static valueOf on the Java enum class, matching by exact constant
				// name, for example "EACH_POINT".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/LegendItemsBehavior;", __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendItemsBehavior']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/dxcharts/LegendItemsBehavior;", "")]
		public static unsafe global::DevExpress.Android.Charts.LegendItemsBehavior[] Values ()
		{
			// Each call fetches a fresh Java array from values().
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/dxcharts/LegendItemsBehavior;", null);
				// Copies the array into managed wrappers and releases the Java array's local
				// reference.
				return (global::DevExpress.Android.Charts.LegendItemsBehavior[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.LegendItemsBehavior));
			} finally {
			}
		}

	}
}
