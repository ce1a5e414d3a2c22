/*
 * Wraps the Java enum BarSeriesLabelPosition for managed callers, giving four constants, Center,
 * InsideBottom, InsideTop and Outside, and the valueOf and values lookups. All calls route through
 * the static _members table, which binds the JNI class name to this type and looks up each field
 * or method by its name plus JNI signature. Nothing is stored on the managed side: each property
 * read asks Java for the static field again and wraps the local reference it returns. Instances
 * reach managed code only through these members or through the runtime's internal handle
 * constructor.
 */
using System;

using Android.Runtime;

using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelPosition']"
	[Register ("com/devexpress/dxcharts/BarSeriesLabelPosition", DoNotGenerateAcw=true)]
	public sealed class BarSeriesLabelPosition : global::Java.Lang.Enum {
		/// <summary>
		/// Single peer table shared by every member below; its class name string is the JNI form of
		/// the Java class and must agree with the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BarSeriesLabelPosition", typeof (BarSeriesLabelPosition));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelPosition']/field[@name='CENTER']"
		[global::Android.Runtime.Register ("CENTER")]
		public static global::DevExpress.Android.Charts.BarSeriesLabelPosition Center {
			get {
				// Fetches the CENTER static field; with TransferLocalRef the wrapper returned by
				// GetObject becomes responsible for freeing the local reference.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelPosition> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/devexpress/dxcharts/BarSeriesLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelPosition']/field[@name='INSIDE_BOTTOM']"
		[global::Android.Runtime.Register ("INSIDE_BOTTOM")]
		public static global::DevExpress.Android.Charts.BarSeriesLabelPosition InsideBottom {
			get {
				// The Java field name INSIDE_BOTTOM differs from the property name, so the key
				// string, not the C# name, decides which constant is read.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelPosition> (_members.StaticFields.GetObjectValue ("INSIDE_BOTTOM.Lcom/devexpress/dxcharts/BarSeriesLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelPosition']/field[@name='INSIDE_TOP']"
		[global::Android.Runtime.Register ("INSIDE_TOP")]
		public static global::DevExpress.Android.Charts.BarSeriesLabelPosition InsideTop {
			get {
				// Same lookup for INSIDE_TOP; the descriptor after the dot,
				// "Lcom/devexpress/dxcharts/BarSeriesLabelPosition;", is the JNI type of the
				// field.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelPosition> (_members.StaticFields.GetObjectValue ("INSIDE_TOP.Lcom/devexpress/dxcharts/BarSeriesLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelPosition']/field[@name='OUTSIDE']"
		[global::Android.Runtime.Register ("OUTSIDE")]
		public static global::DevExpress.Android.Charts.BarSeriesLabelPosition Outside {
			get {
				// Reads the OUTSIDE constant; each read repeats the JNI field access instead of
				// caching the wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelPosition> (_members.StaticFields.GetObjectValue ("OUTSIDE.Lcom/devexpress/dxcharts/BarSeriesLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java class handle taken from the peer table, for code in this assembly that must pass
		/// the class itself to JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden plumbing: handing back this type's own table makes inherited members call against
		/// BarSeriesLabelPosition, not its base enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below both report this enum, the Java class and the
		/// managed type, from the same table.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java constant; being internal, it cannot be used
		/// to create new constants from outside this assembly.
		/// </summary>
		internal BarSeriesLabelPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/BarSeriesLabelPosition;", "")]
		public static unsafe global::DevExpress.Android.Charts.BarSeriesLabelPosition ValueOf (string name)
		{
			// Key for the static valueOf that takes one java.lang.String and returns a
			// BarSeriesLabelPosition.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/BarSeriesLabelPosition;";
			// The Java string is a local reference that this method owns, so the finally block
			// frees it on both the normal and the exception path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Passing "INSIDE_TOP" yields the InsideTop constant; a name such as "InsideTop"
				// matches no Java constant, and Java's valueOf throws for it.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabelPosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/devexpress/dxcharts/BarSeriesLabelPosition;", "")]
		public static unsafe global::DevExpress.Android.Charts.BarSeriesLabelPosition[] Values ()
		{
			const string __id = "values.()[Lcom/devexpress/dxcharts/BarSeriesLabelPosition;";
			try {
				// No arguments are needed, so the argument pointer is null.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed array of wrappers, one per
				// constant in Java declaration order, and releases the array reference through
				// TransferLocalRef.
				return (global::DevExpress.Android.Charts.BarSeriesLabelPosition[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.BarSeriesLabelPosition));
			} finally {
			}
		}
	}
	
}
