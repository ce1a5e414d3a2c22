/*
 * Exposes the Java enum com.devexpress.dxcharts.BubbleSeriesLabelPosition to C# as a sealed
 * wrapper over a Java enum object. The Center and Outside properties read the matching static
 * fields, and ValueOf and Values call the enum's static methods. All of them go through the shared
 * _members table, which resolves the Java class and looks up fields and methods by their JNI
 * signature strings. The internal constructor only wraps a Java reference the runtime already
 * holds, so C# code never creates new enum constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts;

[global::Android.Runtime.Register("com/devexpress/dxcharts/BubbleSeriesLabelPosition", DoNotGenerateAcw=true)]
public sealed class BubbleSeriesLabelPosition : global::Java.Lang.Enum {
	/// <summary>
	/// Keyed by the Java class name and this managed type. Every member below finds its field or
	/// method through it, so each name and signature string must match the Java side exactly, or
	/// the lookup fails at first use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BubbleSeriesLabelPosition", typeof (BubbleSeriesLabelPosition));

	[global::Android.Runtime.Register ("CENTER")]
	public static global::DevExpress.Android.Charts.BubbleSeriesLabelPosition Center {

		get {
			// Each read fetches the static field again and wraps the returned local reference.
			// TransferLocalRef hands that reference to the wrapper, which releases it, so reading
			// the property in a loop does not pile up JNI references.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesLabelPosition>(_members.StaticFields.GetObjectValue ("CENTER.Lcom/devexpress/dxcharts/BubbleSeriesLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::Android.Runtime.Register ("OUTSIDE")]
	public static global::DevExpress.Android.Charts.BubbleSeriesLabelPosition Outside {

		get {
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesLabelPosition>(_members.StaticFields.GetObjectValue ("OUTSIDE.Lcom/devexpress/dxcharts/BubbleSeriesLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java enum class. It hides the inherited class_ref so that code in this
	/// assembly gets this enum's class rather than the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification="Reflection cache.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification="Reflection cache.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811", Justification="Reflection cache.")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Called by the runtime when it wraps a Java reference, such as the one a static field read
	/// returns. The transfer flag says whether the wrapper takes over that reference.
	/// </summary>
	internal BubbleSeriesLabelPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/BubbleSeriesLabelPosition;", "")]
	public static unsafe global::DevExpress.Android.Charts.BubbleSeriesLabelPosition ValueOf (string? name)
	{
		// Creates a Java string as a local reference owned by this method, which is why the
		// finally block must delete it.
		IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// The lookup is case-sensitive, as with any Java enum valueOf. ValueOf("OUTSIDE")
			// returns the same constant as Outside, while ValueOf("outside") makes Java throw
			// IllegalArgumentException, which surfaces in C# as a managed exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/BubbleSeriesLabelPosition;", __args);
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesLabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Runs whether valueOf returns or throws, so the temporary string reference is
			// released on both paths.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
		}
	}

	[global::Android.Runtime.Register ("values", "()[Lcom/devexpress/dxcharts/BubbleSeriesLabelPosition;", "")]
	public static unsafe global::DevExpress.Android.Charts.BubbleSeriesLabelPosition?[]? Values ()
	{
		try {
			// values() returns a fresh Java array in declaration order. GetArray copies it into a
			// managed array of wrappers and, because of TransferLocalRef, deletes the Java array
			// reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/dxcharts/BubbleSeriesLabelPosition;", null);
			return (global::DevExpress.Android.Charts.BubbleSeriesLabelPosition?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.BubbleSeriesLabelPosition));
		} finally {
		}
	}
}
