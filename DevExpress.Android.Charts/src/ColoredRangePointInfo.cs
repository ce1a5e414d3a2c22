/*
 * Wraps a Java record describing one colored point of a range series: point indexes, which
 * ColoredPointInfoBase holds, plus an argument, a date-time argument, a qualitative argument, and
 * a low and a high value. It derives straight from ColoredPointInfoBase and not from
 * ColoredPointInfo, so it declares its own DateTimeArgument and QualitativeArgument with their own
 * cached delegates, and it names the numeric argument Argument. The constructor turns the array
 * and the string into Java references, calls the six-parameter Java constructor, then copies the
 * array back and frees both references. Getters call the Java methods directly, and the n_
 * callbacks serve Java calls on managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <include file="../../../dxcharts/docs/DevExpress.Android.Charts.ColoredRangePointInfo.xml" path="/doc/node[@path=&quot;package/class[@name=&apos;ColoredRangePointInfo&apos;]/javadoc/node()&quot;]"/>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/ColoredRangePointInfo", DoNotGenerateAcw=true)]
	public class ColoredRangePointInfo : global::DevExpress.Android.Charts.ColoredPointInfoBase {
		/// <summary>
		/// Separate peer members for this Java class, so IDs such as getLowValue are looked up here
		/// and not on the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ColoredRangePointInfo", typeof (ColoredRangePointInfo));

		internal static IntPtr class_ref {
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

		protected ColoredRangePointInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <include file="../../../dxcharts/docs/DevExpress.Android.Charts.ColoredRangePointInfo.xml" path="/doc/node[@path=&quot;package/class[@name=&apos;ColoredRangePointInfo&apos;]/constructor[@name=&apos;ColoredRangePointInfo&apos; and count(parameter)=6 and parameter[1][@type=&apos;int[]&apos;] and parameter[2][@type=&apos;double&apos;] and parameter[3][@type=&apos;double&apos;] and parameter[4][@type=&apos;java.lang.String&apos;] and parameter[5][@type=&apos;double&apos;] and parameter[6][@type=&apos;double&apos;]]/javadoc/node()&quot;]"/>
		[global::Android.Runtime.RegisterAttribute (".ctor", "([IDDLjava/lang/String;DD)V", "")]
		public unsafe ColoredRangePointInfo (int[] pointIndexes, double argument, double dateTimeArgument, string qualitativeArgument, double lowValue, double highValue) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// Stops early when the runtime has already bound this peer to a Java object created
			// from Java.
			if (Handle != IntPtr.Zero)
				return;

			// Both of these local references must be released in the finally block, even if the
			// Java constructor throws.
			IntPtr native_pointIndexes = global::Android.Runtime.JNIEnv.NewArray (pointIndexes);
			IntPtr native_qualitativeArgument = global::Android.Runtime.JNIEnv.NewString (qualitativeArgument);
			try {
				// Six argument slots whose order must match "([IDDLjava/lang/String;DD)V":
				// indexes, argument, date-time argument, string, low value, high value; swapping
				// lowValue and highValue would silently swap the two Java fields.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_pointIndexes);
				__args [1] = new JniArgumentValue (argument);
				__args [2] = new JniArgumentValue (dateTimeArgument);
				__args [3] = new JniArgumentValue (native_qualitativeArgument);
				__args [4] = new JniArgumentValue (lowValue);
				__args [5] = new JniArgumentValue (highValue);
				// The runtime type is passed so that a managed subclass gets its matching Java
				// class instead of the plain range point class.
				var __r = _members.InstanceMethods.StartCreateInstance ("([IDDLjava/lang/String;DD)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([IDDLjava/lang/String;DD)V", this, __args);
			} finally {
				// Java-side edits to the index array are copied back to the caller, and the Java
				// copy is released only when an array was given.
				if (pointIndexes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pointIndexes, pointIndexes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pointIndexes);
				}
				// The string reference is freed without a null check.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_qualitativeArgument);
				GC.KeepAlive (pointIndexes);
			}
		}


		/// <summary>
		/// Cached delegate for Java calls to getArgument on a managed subclass; it is built on
		/// first request.
		/// </summary>
		static Delegate cb_getArgument;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by the name given in the Register attribute on Argument, never called
		/// directly in C#.
		/// </summary>
		static Delegate GetGetArgumentHandler ()
		{
			if (cb_getArgument == null)
				cb_getArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetArgument);
			return cb_getArgument;
		}

		/// <summary>
		/// Borrows the Java reference to find the managed peer and returns the possibly overridden
		/// managed Argument.
		/// </summary>
		static double n_GetArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.ColoredRangePointInfo __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredRangePointInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Argument;
		}
#pragma warning restore 0169

		public virtual unsafe double Argument {
			// Metadata.xml XPath method reference: path="/package/class[@name='ColoredRangePointInfo']/method[@name='getArgument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getArgument", "()D", "GetGetArgumentHandler")]
			get {
				const string __id = "getArgument.()D";
				try {
					// The double comes back by value, with no JNI reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// This static field is separate from ColoredPointInfo's field of the same name, because
		/// the two classes are not related by inheritance.
		/// </summary>
		static Delegate cb_getDateTimeArgument;
#pragma warning disable 0169
		static Delegate GetGetDateTimeArgumentHandler ()
		{
			if (cb_getDateTimeArgument == null)
				cb_getDateTimeArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDateTimeArgument);
			return cb_getDateTimeArgument;
		}

		static IntPtr n_GetDateTimeArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.ColoredRangePointInfo __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredRangePointInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Date for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DateTimeArgument);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date DateTimeArgument {
			// Metadata.xml XPath method reference: path="/package/class[@name='ColoredRangePointInfo']/method[@name='getDateTimeArgument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDateTimeArgument", "()Ljava/util/Date;", "GetGetDateTimeArgumentHandler")]
			get {
				const string __id = "getDateTimeArgument.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned reference to the managed Date wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHighValue; null until first needed.
		/// </summary>
		static Delegate cb_getHighValue;
#pragma warning disable 0169
		static Delegate GetGetHighValueHandler ()
		{
			if (cb_getHighValue == null)
				cb_getHighValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetHighValue);
			return cb_getHighValue;
		}

		static double n_GetHighValue (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.ColoredRangePointInfo __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredRangePointInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HighValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// HighValue is read-only; it comes from the sixth constructor argument.
		/// </summary>
		public virtual unsafe double HighValue {
			// Metadata.xml XPath method reference: path="/package/class[@name='ColoredRangePointInfo']/method[@name='getHighValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHighValue", "()D", "GetGetHighValueHandler")]
			get {
				const string __id = "getHighValue.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getLowValue; null until first needed.
		/// </summary>
		static Delegate cb_getLowValue;
#pragma warning disable 0169
		static Delegate GetGetLowValueHandler ()
		{
			if (cb_getLowValue == null)
				cb_getLowValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLowValue);
			return cb_getLowValue;
		}

		static double n_GetLowValue (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.ColoredRangePointInfo __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredRangePointInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LowValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// LowValue is read-only; it comes from the fifth constructor argument.
		/// </summary>
		public virtual unsafe double LowValue {
			// Metadata.xml XPath method reference: path="/package/class[@name='ColoredRangePointInfo']/method[@name='getLowValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLowValue", "()D", "GetGetLowValueHandler")]
			get {
				const string __id = "getLowValue.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getQualitativeArgument on a managed subclass.
		/// </summary>
		static Delegate cb_getQualitativeArgument;
#pragma warning disable 0169
		static Delegate GetGetQualitativeArgumentHandler ()
		{
			if (cb_getQualitativeArgument == null)
				cb_getQualitativeArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQualitativeArgument);
			return cb_getQualitativeArgument;
		}

		static IntPtr n_GetQualitativeArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.ColoredRangePointInfo __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredRangePointInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Makes a Java string from the managed value for the calling Java code.
			return global::Android.Runtime.JNIEnv.NewString (__this.QualitativeArgument);
		}
#pragma warning restore 0169

		public virtual unsafe string QualitativeArgument {
			// Metadata.xml XPath method reference: path="/package/class[@name='ColoredRangePointInfo']/method[@name='getQualitativeArgument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQualitativeArgument", "()Ljava/lang/String;", "GetGetQualitativeArgumentHandler")]
			get {
				const string __id = "getQualitativeArgument.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and frees the returned local
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
