/*
 * Wraps a Java record describing one colored chart point: point indexes, which
 * ColoredPointInfoBase holds, plus a numeric argument, a date-time argument, a qualitative
 * argument and a value. The constructor turns the array and the string into Java references,
 * passes them to the Java constructor with the three doubles, then copies the array back and frees
 * the references. Each property getter calls the matching Java getter; the number getters return
 * doubles directly, and the object getters turn the returned local reference into a managed Date
 * or string. Static n_ callbacks, each reached through a lazily cached delegate, let Java read
 * overridden properties of a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <include file="../../../dxcharts/docs/DevExpress.Android.Charts.ColoredPointInfo.xml" path="/doc/node[@path=&quot;package/class[@name=&apos;ColoredPointInfo&apos;]/javadoc/node()&quot;]"/>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/ColoredPointInfo", DoNotGenerateAcw=true)]
	public class ColoredPointInfo : global::DevExpress.Android.Charts.ColoredPointInfoBase {
		/// <summary>
		/// Peer members for ColoredPointInfo; they are separate from the base class's, so getter
		/// IDs resolve against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ColoredPointInfo", typeof (ColoredPointInfo));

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

		protected ColoredPointInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <include file="../../../dxcharts/docs/DevExpress.Android.Charts.ColoredPointInfo.xml" path="/doc/node[@path=&quot;package/class[@name=&apos;ColoredPointInfo&apos;]/constructor[@name=&apos;ColoredPointInfo&apos; and count(parameter)=5 and parameter[1][@type=&apos;int[]&apos;] and parameter[2][@type=&apos;double&apos;] and parameter[3][@type=&apos;double&apos;] and parameter[4][@type=&apos;java.lang.String&apos;] and parameter[5][@type=&apos;double&apos;]]/javadoc/node()&quot;]"/>
		[global::Android.Runtime.RegisterAttribute (".ctor", "([IDDLjava/lang/String;D)V", "")]
		public unsafe ColoredPointInfo (int[] pointIndexes, double numericArgument, double dateTimeArgument, string qualitativeArgument, double value) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// The handle is already set if Java built the object and the runtime attached this
			// peer, in which case nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Both the array and the string become Java local references, which the finally block
			// must release whatever happens in the try.
			IntPtr native_pointIndexes = global::Android.Runtime.JNIEnv.NewArray (pointIndexes);
			IntPtr native_qualitativeArgument = global::Android.Runtime.JNIEnv.NewString (qualitativeArgument);
			try {
				// Five argument slots on the stack, in the order of the Java signature ([I, D, D,
				// String, D); reordering them would break the match with
				// "([IDDLjava/lang/String;D)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_pointIndexes);
				__args [1] = new JniArgumentValue (numericArgument);
				__args [2] = new JniArgumentValue (dateTimeArgument);
				__args [3] = new JniArgumentValue (native_qualitativeArgument);
				__args [4] = new JniArgumentValue (value);
				// The same signature string goes to both the start and finish calls, so the Java
				// constructor with these five parameter types is chosen.
				var __r = _members.InstanceMethods.StartCreateInstance ("([IDDLjava/lang/String;D)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([IDDLjava/lang/String;D)V", this, __args);
			} finally {
				// Values the Java constructor wrote into its copy of the indexes are copied back
				// into the caller's array before its reference is deleted.
				if (pointIndexes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pointIndexes, pointIndexes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pointIndexes);
				}
				// The string reference is deleted without a null check.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_qualitativeArgument);
				// Keeps pointIndexes from being collected before the copy-back ends.
				GC.KeepAlive (pointIndexes);
			}
		}


		/// <summary>
		/// Cached delegate for Java calls to getDateTimeArgument on a managed subclass.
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
			global::DevExpress.Android.Charts.ColoredPointInfo __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredPointInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the Date that the managed
			// property returned.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DateTimeArgument);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Util.Date DateTimeArgument {
			// Metadata.xml XPath method reference: path="/package/class[@name='ColoredPointInfo']/method[@name='getDateTimeArgument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDateTimeArgument", "()Ljava/util/Date;", "GetGetDateTimeArgumentHandler")]
			get {
				const string __id = "getDateTimeArgument.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Date as a managed object; TransferLocalRef lets the
					// wrapper take over the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNumericArgument;
#pragma warning disable 0169
		static Delegate GetGetNumericArgumentHandler ()
		{
			if (cb_getNumericArgument == null)
				cb_getNumericArgument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetNumericArgument);
			return cb_getNumericArgument;
		}

		static double n_GetNumericArgument (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.ColoredPointInfo __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredPointInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Doubles cross JNI as plain values, so the managed result goes straight back to Java.
			return __this.NumericArgument;
		}
#pragma warning restore 0169

		public virtual unsafe double NumericArgument {
			// Metadata.xml XPath method reference: path="/package/class[@name='ColoredPointInfo']/method[@name='getNumericArgument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumericArgument", "()D", "GetGetNumericArgumentHandler")]
			get {
				const string __id = "getNumericArgument.()D";
				try {
					// The double result comes back by value, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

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
			global::DevExpress.Android.Charts.ColoredPointInfo __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredPointInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Makes a new Java string from the managed property for the calling Java code.
			return global::Android.Runtime.JNIEnv.NewString (__this.QualitativeArgument);
		}
#pragma warning restore 0169

		public virtual unsafe string QualitativeArgument {
			// Metadata.xml XPath method reference: path="/package/class[@name='ColoredPointInfo']/method[@name='getQualitativeArgument' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getQualitativeArgument", "()Ljava/lang/String;", "GetGetQualitativeArgumentHandler")]
			get {
				const string __id = "getQualitativeArgument.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and frees the local
					// reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetValue);
			return cb_getValue;
		}

		static double n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.ColoredPointInfo __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredPointInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Value is read-only here; it comes from the fifth constructor argument on the Java side.
		/// </summary>
		public virtual unsafe double Value {
			// Metadata.xml XPath method reference: path="/package/class[@name='ColoredPointInfo']/method[@name='getValue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValue", "()D", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
	}
}
