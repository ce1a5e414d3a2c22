/*
 * Lets managed code call getText on a Java object that implements
 * com/devexpress/dxcharts/SeriesLabelTextProvider, and lets Java call getText on a managed
 * ISeriesLabelTextProvider through a static callback. The constructor first checks the handle's
 * Java type. It then pins the object's runtime class with a global reference, and Dispose releases
 * that reference. The getText method ID is looked up on that class the first time it is needed and
 * cached per instance. Label text comes back from Java as a string handle that JNIEnv turns into a
 * managed string.
 */
using System;
using Android.Runtime;
namespace DevExpress.Android.Charts {
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesLabelTextProvider", DoNotGenerateAcw=true)]
	internal class ISeriesLabelTextProviderInvoker : Java.Lang.Object, DevExpress.Android.Charts.ISeriesLabelTextProvider {
		/// <summary>
		/// Class handle of the interface itself, taken from the shared peer members; only Validate
		/// uses it, for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set once in the
		/// constructor and zeroed by Dispose; GetText looks up its method ID here.
		/// </summary>
		IntPtr class_ref;
		public static new DevExpress.Android.Charts.ISeriesLabelTextProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesLabelTextProvider> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper ever holds it; the message names the handle's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.SeriesLabelTextProvider"));
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose call skips DeleteGlobalRef instead
			// of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public ISeriesLabelTextProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle returned here is only a local reference, so it is promoted to a
			// global one to outlive the current JNI frame and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_;
		/// <summary>
		/// The delegate is created on the first request and kept in a static field, so later
		/// requests return the same instance and it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetGetText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_Handler ()
		{
			if (cb_getText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_ == null)
				cb_getText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_);
			return cb_getText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_;
		}
		/// <summary>
		/// Java-to-managed path: finds the managed object behind native__this, wraps the argument
		/// without taking ownership of its handle, and returns the text as a new Java string.
		/// </summary>
		static IntPtr n_GetText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DevExpress.Android.Charts.ISeriesLabelTextProvider __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesLabelTextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			DevExpress.Android.Charts.SeriesLabelValuesBase? p0 = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.SeriesLabelValuesBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetText (p0));
			return __ret;
		}
		IntPtr id_getText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_;
		public unsafe string GetText (DevExpress.Android.Charts.SeriesLabelValuesBase? p0)
		{
			// The ID is resolved by name and JNI signature on the first call only; afterwards the
			// cached value is reused.
			if (id_getText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_ == IntPtr.Zero)
				id_getText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_ = JNIEnv.GetMethodID (class_ref, "getText", "(Lcom/devexpress/dxcharts/SeriesLabelValuesBase;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is sent to Java as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef lets GetString free the returned local string reference once it has
			// copied the text.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getText_Lcom_devexpress_dxcharts_SeriesLabelValuesBase_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesLabelTextProvider", typeof (ISeriesLabelTextProviderInvoker));
	}
}
