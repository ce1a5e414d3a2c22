/*
 * Binds a Java enum of time units so managed code can get its constants, look one up by name or
 * list them all. Each static property reads the matching Java static field through the shared
 * _members table on every access and wraps the returned reference. ValueOf and Values call the
 * Java enum's own static valueOf and values methods. The constructor is internal, so managed code
 * only receives wrappers for constants that already exist in Java and cannot create new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	/// <summary>
	/// Lists the units of time used for date-time values.
	/// </summary>
	[Register ("com/devexpress/dxcharts/DateTimeMeasureUnit", DoNotGenerateAcw = true)]
	public sealed class DateTimeMeasureUnit : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant property fetches its Java static field on every access; the field name and
		/// type signature must match the Java enum exactly.
		/// </summary>
		[Register ("DAY")]
		public static DateTimeMeasureUnit Day => GetObject<DateTimeMeasureUnit>(_members.StaticFields.GetObjectValue ("DAY.Lcom/devexpress/dxcharts/DateTimeMeasureUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("DEFAULT")]
		public static DateTimeMeasureUnit Default => GetObject<DateTimeMeasureUnit>(_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/devexpress/dxcharts/DateTimeMeasureUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("HOUR")]
		public static DateTimeMeasureUnit Hour => GetObject<DateTimeMeasureUnit>(_members.StaticFields.GetObjectValue ("HOUR.Lcom/devexpress/dxcharts/DateTimeMeasureUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("MILLISECOND")]
		public static DateTimeMeasureUnit Millisecond => GetObject<DateTimeMeasureUnit>(_members.StaticFields.GetObjectValue ("MILLISECOND.Lcom/devexpress/dxcharts/DateTimeMeasureUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("MINUTE")]
		public static DateTimeMeasureUnit Minute => GetObject<DateTimeMeasureUnit>(_members.StaticFields.GetObjectValue ("MINUTE.Lcom/devexpress/dxcharts/DateTimeMeasureUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("MONTH")]
		public static DateTimeMeasureUnit Month => GetObject<DateTimeMeasureUnit>(_members.StaticFields.GetObjectValue ("MONTH.Lcom/devexpress/dxcharts/DateTimeMeasureUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("QUARTER")]
		public static DateTimeMeasureUnit Quarter => GetObject<DateTimeMeasureUnit>(_members.StaticFields.GetObjectValue ("QUARTER.Lcom/devexpress/dxcharts/DateTimeMeasureUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("SECOND")]
		public static DateTimeMeasureUnit Second => GetObject<DateTimeMeasureUnit>(_members.StaticFields.GetObjectValue ("SECOND.Lcom/devexpress/dxcharts/DateTimeMeasureUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("WEEK")]
		public static DateTimeMeasureUnit Week => GetObject<DateTimeMeasureUnit>(_members.StaticFields.GetObjectValue ("WEEK.Lcom/devexpress/dxcharts/DateTimeMeasureUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;

		[Register ("YEAR")]
		public static DateTimeMeasureUnit Year => GetObject<DateTimeMeasureUnit>(_members.StaticFields.GetObjectValue ("YEAR.Lcom/devexpress/dxcharts/DateTimeMeasureUnit;").Handle, JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// Hides the base class_ref so this enum reports its own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Access platform members</summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this binding's own Java class and managed type to the base class for JNI
		/// dispatch.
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
		/// Internal, so only the runtime and this assembly can wrap Java enum objects; it never
		/// creates a new Java constant.
		/// </summary>
		internal DateTimeMeasureUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static field reads and static method calls in this class all resolve through this table.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/devexpress/dxcharts/DateTimeMeasureUnit", typeof (DateTimeMeasureUnit));

		/// <java-name>
		/// valueOf
		/// </java-name>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/DateTimeMeasureUnit;", "")]
		public static unsafe global::DevExpress.Android.Charts.DateTimeMeasureUnit? ValueOf (string? name)
		{
			// The name is copied into a Java string local reference, which the finally block
			// deletes whether valueOf succeeds or throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf needs an exact constant name, such as HOUR; an unknown name
				// raises a Java exception instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/DateTimeMeasureUnit;", __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeMeasureUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <java-name>
		/// values
		/// </java-name>
		[Register ("values", "()[Lcom/devexpress/dxcharts/DateTimeMeasureUnit;", "")]
		public static unsafe global::DevExpress.Android.Charts.DateTimeMeasureUnit[]? Values ()
		{
			try {
				// Java's values returns a new array of all constants in declaration order on each
				// call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/devexpress/dxcharts/DateTimeMeasureUnit;", null);
				// GetArray takes over the array's local reference and turns each element into a
				// DateTimeMeasureUnit wrapper.
				return (global::DevExpress.Android.Charts.DateTimeMeasureUnit[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.DateTimeMeasureUnit));
			} finally {
			}
		}
	}
}
