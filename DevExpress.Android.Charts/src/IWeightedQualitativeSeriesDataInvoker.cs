/*
 * Wraps a Java object implementing com/devexpress/dxcharts/WeightedQualitativeSeriesData as
 * IWeightedQualitativeSeriesData. It follows the same steps as the numeric series invoker: check
 * the handle's type, keep a global reference to the object's runtime class, look each Java method
 * ID up once, and call it through JNI. The difference is getArgument, which returns a Java string.
 * Both directions of that call convert between Java and managed strings, while getWeight,
 * getDataCount and getValue pass plain numbers.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {

	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/WeightedQualitativeSeriesData", DoNotGenerateAcw=true)]
	internal class IWeightedQualitativeSeriesDataInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData {
		/// <summary>
		/// Global reference to the object's runtime class; all GetMethodID lookups go through it,
		/// and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		public static global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class before the base constructor stores it; a
		/// mismatch throws InvalidCastException with both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.WeightedQualitativeSeriesData"));
			return handle;
		}

		/// <summary>
		/// Deleting and zeroing class_ref before base.Dispose keeps a repeated Dispose from freeing
		/// the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference that lasts only for the current JNI call, so
		/// it is promoted to a global reference for class_ref and the local one is freed.
		/// </summary>
		public IWeightedQualitativeSeriesDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built, statically shared delegate that routes Java getWeight calls to
		/// n_GetWeight_I.
		/// </summary>
		static Delegate? cb_getWeight_I;
#pragma warning disable 0169
		static Delegate GetGetWeight_IHandler ()
		{
			if (cb_getWeight_I is null)
				cb_getWeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetWeight_I);
			return cb_getWeight_I;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of native__this and returns its weight
		/// to the Java caller.
		/// </summary>
		static double n_GetWeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetWeight (p0);
		}
#pragma warning restore 0169

		IntPtr id_getWeight_I;

		/// <summary>
		/// (I)D means an int index goes in and a double comes out; the index is passed through one
		/// stack-allocated JValue.
		/// </summary>
		public unsafe double GetWeight (int p0)
		{
			if (id_getWeight_I == IntPtr.Zero)
				id_getWeight_I = JNIEnv.GetMethodID (class_ref, "getWeight", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallDoubleMethod (Handle, id_getWeight_I, __args);
		}

		static Delegate? cb_getDataCount;
#pragma warning disable 0169
		static Delegate GetGetDataCountHandler ()
		{
			if (cb_getDataCount is null)
				cb_getDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataCount);
			return cb_getDataCount;
		}

		static int n_GetDataCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataCount;
		}
#pragma warning restore 0169

		IntPtr id_getDataCount;
		public int DataCount {
			get {
				if (id_getDataCount == IntPtr.Zero)
					id_getDataCount = JNIEnv.GetMethodID (class_ref, "getDataCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDataCount);
			}
		}

		/// <summary>
		/// The cast uses the PPI_L shape because this callback returns an object handle rather than
		/// a double.
		/// </summary>
		static Delegate? cb_getArgument_I;
#pragma warning disable 0169
		static Delegate GetGetArgument_IHandler ()
		{
			if (cb_getArgument_I is null)
				cb_getArgument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetArgument_I);
			return cb_getArgument_I;
		}

		/// <summary>
		/// Converts the managed string from the peer into a new Java string and returns its handle
		/// to the Java caller.
		/// </summary>
		static IntPtr n_GetArgument_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetArgument (p0));
		}
#pragma warning restore 0169

		IntPtr id_getArgument_I;

		/// <summary>
		/// Unlike the numeric series, the signature (I)Ljava/lang/String; returns an object
		/// reference. GetString turns it into a managed string, and with TransferLocalRef it takes
		/// over and releases that local reference.
		/// </summary>
		public unsafe string GetArgument (int p0)
		{
			if (id_getArgument_I == IntPtr.Zero)
				id_getArgument_I = JNIEnv.GetMethodID (class_ref, "getArgument", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getArgument_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getValue_I;
#pragma warning disable 0169
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I is null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetValue_I);
			return cb_getValue_I;
		}

		static double n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedQualitativeSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_getValue_I;

		/// <summary>
		/// Same as GetWeight apart from calling getValue.
		/// </summary>
		public unsafe double GetValue (int p0)
		{
			if (id_getValue_I == IntPtr.Zero)
				id_getValue_I = JNIEnv.GetMethodID (class_ref, "getValue", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallDoubleMethod (Handle, id_getValue_I, __args);
		}

		/// <summary>
		/// Ties the Java interface name to this invoker; JniPeerMembers, ThresholdType and
		/// java_class_ref read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/WeightedQualitativeSeriesData", typeof (IWeightedQualitativeSeriesDataInvoker));
	}
}
