/*
 * Wraps a Java object that pairs a date-time measure unit with a format string for axis labels.
 * Both values are passed to the Java constructor and can only be read back, since no setters are
 * bound. The constructor turns the format into a Java string, calls the Java constructor through
 * the shared _members table and frees that string afterwards. The getters call the Java methods
 * getFormat and getMeasureUnit. The static n_ callbacks, through lazily cached delegates, let Java
 * call into the managed getters, including overrides in subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	/// <summary>
	/// Provides settings for date-time values formatting.
	/// </summary>
	[Register("com/devexpress/dxcharts/DateTimeLabelFormat", DoNotGenerateAcw = true)]
	public class DateTimeLabelFormat : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref so callers get this class's own Java class handle.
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
		/// Tells the base class which Java class and managed type this binding stands for, for its
		/// JNI dispatch.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected DateTimeLabelFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Both delegates stay null until their handler method first runs, then are reused.
		/// </summary>
		static Delegate? cb_getFormat;

		static Delegate? cb_getMeasureUnit;

		/// <summary>
		/// Member lookups for this type go through this table, keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/devexpress/dxcharts/DateTimeLabelFormat", typeof (DateTimeLabelFormat));

		/// <summary>Create Android Java instance peer.</summary>
		[Register (".ctor", "(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;Ljava/lang/String;)V", "")]
		public unsafe DateTimeLabelFormat (global::DevExpress.Android.Charts.DateTimeMeasureUnit? measureUnit, string? format) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, for example by a derived
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string local reference; the finally
			// block deletes it once the constructor call has finished or thrown.
			var native_format = JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null measure unit goes to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((measureUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureUnit).Handle);
				__args [1] = new JniArgumentValue (native_format);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/dxcharts/DateTimeMeasureUnit;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_format);
				// Only measureUnit needs KeepAlive: format was already copied into native_format,
				// which lives on its own until deleted above.
				global::System.GC.KeepAlive (measureUnit);
			}
		}

		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormat);
			return cb_getFormat;
		}

		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			DateTimeLabelFormat __this = global::Java.Lang.Object.GetObject<DateTimeLabelFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Format value is copied into a new Java string, and that local reference
			// is returned to the Java caller.
			return JNIEnv.NewString (__this.Format);
		}

		/// <summary>
		/// <para>Returns the format string for an axis label</para>
		/// </summary>
		/// <returns>
		///   <para>The format string for an axis label</para>
		/// </returns>
		/// <java-name>
		/// getFormat
		/// </java-name>
		public virtual unsafe string? Format {
			[Register ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFormat.()Ljava/lang/String;", this, null);
					// GetString copies the Java string into a managed string and takes over the
					// local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetMeasureUnitHandler ()
		{
			if (cb_getMeasureUnit == null)
				cb_getMeasureUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasureUnit);
			return cb_getMeasureUnit;
		}

		/// <summary>
		/// Gives Java the managed MeasureUnit, possibly overridden, as a local reference it can
		/// use.
		/// </summary>
		static IntPtr n_GetMeasureUnit (IntPtr jnienv, IntPtr native__this)
		{
			DateTimeLabelFormat __this = global::Java.Lang.Object.GetObject<DateTimeLabelFormat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MeasureUnit);
		}

		/// <summary>
		/// <para>Returns the measure unit specified for the <b>DateTimeLabelFormat</b> object</para>
		/// </summary>
		/// <returns>
		///   <para>The measure unit specified for the DateTimeLabelFormat object</para>
		/// </returns>
		/// <java-name>
		/// getMeasureUnit
		/// </java-name>
		public virtual unsafe global::DevExpress.Android.Charts.DateTimeMeasureUnit? MeasureUnit {
			[Register ("getMeasureUnit", "()Lcom/devexpress/dxcharts/DateTimeMeasureUnit;", "GetGetMeasureUnitHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMeasureUnit.()Lcom/devexpress/dxcharts/DateTimeMeasureUnit;", this, null);
					// The wrapper takes over the returned local reference through
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.DateTimeMeasureUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
