/*
 * Wraps a Java object that implements the com/devexpress/dxcharts/WeightedNumericSeriesData
 * interface so managed code can use it as IWeightedNumericSeriesData. The constructor first checks
 * the handle's type, then keeps a global reference to the object's runtime class. Each member
 * looks up its Java method ID on that class once, caches it, and forwards the call through JNI.
 * The static handler and n_ methods run the other way, letting Java calls reach a managed
 * implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {

	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/WeightedNumericSeriesData", DoNotGenerateAcw=true)]
	internal class IWeightedNumericSeriesDataInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IWeightedNumericSeriesData {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// every method ID is resolved on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java interface class taken from _members, used by Validate for the instance-of
		/// check.
		/// </summary>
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

		/// <summary>
		/// Returns the managed peer for the handle; transfer says whether the caller's JNI
		/// reference is taken over or left with the caller.
		/// </summary>
		public static global::DevExpress.Android.Charts.IWeightedNumericSeriesData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedNumericSeriesData> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so a Java object
		/// that does not implement the interface is rejected with InvalidCastException naming its
		/// actual class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.WeightedNumericSeriesData"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base disposal and zeroes it, so a second
		/// Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, valid only for the current JNI call; it is
		/// promoted to a global reference so class_ref stays usable in later calls, and then the
		/// local one is freed.
		/// </summary>
		public IWeightedNumericSeriesDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate that lets Java calls to getWeight reach n_GetWeight_I; it is built on
		/// first request and shared by all instances.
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
		/// Entry point for Java calling into a managed implementation: DoNotTransfer leaves
		/// ownership of native__this with the caller, and the peer's GetWeight result goes back to
		/// Java as a double.
		/// </summary>
		static double n_GetWeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IWeightedNumericSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedNumericSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetWeight (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getWeight method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getWeight_I;

		/// <summary>
		/// The JNI signature (I)D means one int parameter and a double result. For GetWeight(3),
		/// the single stack JValue holds 3, and the result of the Java getWeight(3) is returned
		/// unchanged.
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
			global::DevExpress.Android.Charts.IWeightedNumericSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedNumericSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up with signature ()I (no parameters, int result) on the first read of DataCount
		/// and reused afterwards.
		/// </summary>
		IntPtr id_getDataCount;
		public int DataCount {
			get {
				if (id_getDataCount == IntPtr.Zero)
					id_getDataCount = JNIEnv.GetMethodID (class_ref, "getDataCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDataCount);
			}
		}

		/// <summary>
		/// Same pattern as getWeight: Java getArgument calls are routed through this delegate to
		/// n_GetArgument_I.
		/// </summary>
		static Delegate? cb_getArgument_I;
#pragma warning disable 0169
		static Delegate GetGetArgument_IHandler ()
		{
			if (cb_getArgument_I is null)
				cb_getArgument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetArgument_I);
			return cb_getArgument_I;
		}

		static double n_GetArgument_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IWeightedNumericSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedNumericSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetArgument (p0);
		}
#pragma warning restore 0169

		IntPtr id_getArgument_I;

		/// <summary>
		/// getArgument here takes an int index and returns a double, so it uses the same (I)D
		/// signature and single-JValue call as GetWeight.
		/// </summary>
		public unsafe double GetArgument (int p0)
		{
			if (id_getArgument_I == IntPtr.Zero)
				id_getArgument_I = JNIEnv.GetMethodID (class_ref, "getArgument", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallDoubleMethod (Handle, id_getArgument_I, __args);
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
			global::DevExpress.Android.Charts.IWeightedNumericSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedNumericSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_getValue_I;

		/// <summary>
		/// Identical to GetArgument except for the Java method name getValue.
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
		/// Binds the Java interface name to this invoker type; JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/WeightedNumericSeriesData", typeof (IWeightedNumericSeriesDataInvoker));
	}
}
