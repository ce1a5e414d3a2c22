/*
 * Binds Java interfaces from a charting package so .NET code can use them, and routes a Java
 * selection-changed callback into a .NET event. Each invoker class wraps a Java object that
 * implements one interface. Its constructor first checks the handle against the interface type and
 * then pins the object's runtime class as a global reference. Calls from .NET look up each Java
 * method ID on first use and cache it per instance. The static n_ methods carry calls in the other
 * direction: they find the managed peer for a Java `this` and forward to it. The implementor class
 * is a Java-visible listener that raises a .NET `EventHandler` with `SelectionChangedEventArgs`
 * whenever Java calls it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='RangeNumericSeriesData']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeNumericSeriesData", DoNotGenerateAcw=true)]
	internal class IRangeNumericSeriesDataInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IRangeNumericSeriesData {
		/// <summary>
		/// Handle of the Java interface type, taken from `_members`. `Validate` uses it for the
		/// instance check. `class_ref` is different: it holds the concrete runtime class of this
		/// particular object.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in `Dispose`. Method IDs are resolved against this class, so it must stay valid
		/// for as long as any cached ID is used.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle. `transfer` states whether the wrapper
		/// takes over the caller's reference or leaves it alone.
		/// </summary>
		public static global::DevExpress.Android.Charts.IRangeNumericSeriesData? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeNumericSeriesData> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the `base(...)` argument, so a handle that does not implement the interface
		/// throws `InvalidCastException` before the base object takes ownership of it. For example,
		/// a handle to an ordinary string object fails with a message naming java.lang.String and
		/// the interface.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.RangeNumericSeriesData"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once. Zeroing it afterwards means a second
		/// `Dispose` skips the delete instead of freeing the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// `GetObjectClass` returns a local reference that is only valid within the current JNI
		/// frame. It is promoted to a global reference so later calls can use it, and the local
		/// copy is deleted right away so it does not occupy a slot in the local reference table.
		/// </summary>
		public IRangeNumericSeriesDataInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for Java-to-.NET calls of `getDataCount`. It stays null
		/// until the handler is first requested, and after that the same delegate is reused.
		/// </summary>
		static Delegate? cb_getDataCount;
#pragma warning disable 0169
		static Delegate GetGetDataCountHandler ()
		{
			if (cb_getDataCount == null)
				cb_getDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataCount);
			return cb_getDataCount;
		}

		/// <summary>
		/// Entry point when Java calls `getDataCount` on a managed implementation. `DoNotTransfer`
		/// leaves ownership of `native__this` with Java, and the result is whatever the managed
		/// `DataCount` returns.
		/// </summary>
		static int n_GetDataCount (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Charts.IRangeNumericSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeNumericSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means it has not been looked up yet. The
		/// signature "()I" means no parameters and an int result.
		/// </summary>
		IntPtr id_getDataCount;
		public int DataCount {
			get {
				if (id_getDataCount == IntPtr.Zero)
					id_getDataCount = JNIEnv.GetMethodID (class_ref, "getDataCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDataCount);
			}
		}

		static Delegate? cb_getArgument_I;
#pragma warning disable 0169
		static Delegate GetGetArgument_IHandler ()
		{
			if (cb_getArgument_I == null)
				cb_getArgument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetArgument_I);
			return cb_getArgument_I;
		}

		/// <summary>
		/// Forwards Java's index argument unchanged to the managed `GetArgument` and hands the
		/// double straight back to Java.
		/// </summary>
		static double n_GetArgument_I (nint jnienv, nint native__this, int p0)
		{
			global::DevExpress.Android.Charts.IRangeNumericSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeNumericSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetArgument (p0);
		}
#pragma warning restore 0169

		IntPtr id_getArgument_I;
		/// <summary>
		/// "(I)D" is one int parameter returning a double. The single argument lives in a one-slot
		/// stack buffer. The index is not range-checked here, so whatever the Java implementation
		/// does with an out-of-range index applies.
		/// </summary>
		public unsafe double GetArgument (int p0)
		{
			if (id_getArgument_I == IntPtr.Zero)
				id_getArgument_I = JNIEnv.GetMethodID (class_ref, "getArgument", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallDoubleMethod  (Handle, id_getArgument_I, __args);
		}

		static Delegate? cb_getValue1_I;
#pragma warning disable 0169
		static Delegate GetGetValue1_IHandler ()
		{
			if (cb_getValue1_I == null)
				cb_getValue1_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetValue1_I);
			return cb_getValue1_I;
		}

		static double n_GetValue1_I (nint jnienv, nint native__this, int p0)
		{
			global::DevExpress.Android.Charts.IRangeNumericSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeNumericSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValue1 (p0);
		}
#pragma warning restore 0169

		IntPtr id_getValue1_I;
		/// <summary>
		/// Same pattern as `GetArgument`: the method ID is resolved lazily and the index is passed
		/// unchanged to the Java `getValue1`.
		/// </summary>
		public unsafe double GetValue1 (int p0)
		{
			if (id_getValue1_I == IntPtr.Zero)
				id_getValue1_I = JNIEnv.GetMethodID (class_ref, "getValue1", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallDoubleMethod  (Handle, id_getValue1_I, __args);
		}

		static Delegate? cb_getValue2_I;
#pragma warning disable 0169
		static Delegate GetGetValue2_IHandler ()
		{
			if (cb_getValue2_I == null)
				cb_getValue2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetValue2_I);
			return cb_getValue2_I;
		}

		static double n_GetValue2_I (nint jnienv, nint native__this, int p0)
		{
			global::DevExpress.Android.Charts.IRangeNumericSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeNumericSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValue2 (p0);
		}
#pragma warning restore 0169

		IntPtr id_getValue2_I;
		/// <summary>
		/// Resolves and calls the Java `getValue2` with the same "(I)D" signature. Together with
		/// `GetValue1` this gives two doubles for each index.
		/// </summary>
		public unsafe double GetValue2 (int p0)
		{
			if (id_getValue2_I == IntPtr.Zero)
				id_getValue2_I = JNIEnv.GetMethodID (class_ref, "getValue2", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallDoubleMethod  (Handle, id_getValue2_I, __args);
		}

		/// <summary>
		/// Peer metadata linking the JNI type name to this managed type. `java_class_ref` reads the
		/// Java type handle from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangeNumericSeriesData", typeof (IRangeNumericSeriesDataInvoker));
	}

}
namespace DevExpress.Android.Charts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='RangePointColorizer']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangePointColorizer", DoNotGenerateAcw=true)]
	internal class IRangePointColorizerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IRangePointColorizer {
		/// <summary>
		/// Interface-type handle used only by `Validate`. This wrapper binds no interface methods
		/// itself, so `class_ref` is kept only for the threshold and disposal plumbing.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::DevExpress.Android.Charts.IRangePointColorizer? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangePointColorizer> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle that does not implement the colorizer interface before the base
		/// constructor adopts it.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.RangePointColorizer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Pins the runtime class globally and then frees the temporary local reference, the same
		/// way as the other invokers.
		/// </summary>
		public IRangePointColorizerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer metadata for the point-colorizer wrapper. It is the source of both the Java type
		/// handle and `ThresholdType`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangePointColorizer", typeof (IRangePointColorizerInvoker));
	}

}
namespace DevExpress.Android.Charts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='RangeQualitativeSeriesData']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeQualitativeSeriesData", DoNotGenerateAcw=true)]
	internal class IRangeQualitativeSeriesDataInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IRangeQualitativeSeriesData {
		/// <summary>
		/// Java interface handle for the qualitative range data, checked in `Validate`.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::DevExpress.Android.Charts.IRangeQualitativeSeriesData? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeQualitativeSeriesData> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.RangeQualitativeSeriesData"));
			return handle;
		}

		/// <summary>
		/// Releases the pinned class reference once, then hands off to the base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The constructor pins the object's runtime class before any method ID is resolved. Every
		/// lazy `GetMethodID` call below depends on that ordering.
		/// </summary>
		public IRangeQualitativeSeriesDataInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDataCount;
#pragma warning disable 0169
		static Delegate GetGetDataCountHandler ()
		{
			if (cb_getDataCount == null)
				cb_getDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataCount);
			return cb_getDataCount;
		}

		/// <summary>
		/// Java-to-.NET path for the item count. The managed peer is found without taking ownership
		/// of the Java reference.
		/// </summary>
		static int n_GetDataCount (nint jnienv, nint native__this)
		{
			global::DevExpress.Android.Charts.IRangeQualitativeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeQualitativeSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DataCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for "()I". Each wrapper instance keeps its own copy, so two wrappers
		/// look it up independently.
		/// </summary>
		IntPtr id_getDataCount;
		public int DataCount {
			get {
				if (id_getDataCount == IntPtr.Zero)
					id_getDataCount = JNIEnv.GetMethodID (class_ref, "getDataCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDataCount);
			}
		}

		static Delegate? cb_getArgument_I;
#pragma warning disable 0169
		static Delegate GetGetArgument_IHandler ()
		{
			if (cb_getArgument_I == null)
				cb_getArgument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetArgument_I);
			return cb_getArgument_I;
		}

		/// <summary>
		/// The managed string result is copied into a new Java string, and that reference is
		/// returned to Java as the call result.
		/// </summary>
		static IntPtr n_GetArgument_I (nint jnienv, nint native__this, int p0)
		{
			global::DevExpress.Android.Charts.IRangeQualitativeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeQualitativeSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetArgument (p0));
		}
#pragma warning restore 0169

		IntPtr id_getArgument_I;
		/// <summary>
		/// Unlike the numeric variant, this signature returns an object reference,
		/// "Ljava/lang/String;". `GetString` converts it to a .NET string and, because of
		/// `TransferLocalRef`, releases the local reference as it does so. The return type is
		/// nullable to allow for a null Java string.
		/// </summary>
		public unsafe string? GetArgument (int p0)
		{
			if (id_getArgument_I == IntPtr.Zero)
				id_getArgument_I = JNIEnv.GetMethodID (class_ref, "getArgument", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getArgument_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getValue1_I;
#pragma warning disable 0169
		static Delegate GetGetValue1_IHandler ()
		{
			if (cb_getValue1_I == null)
				cb_getValue1_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetValue1_I);
			return cb_getValue1_I;
		}

		static double n_GetValue1_I (nint jnienv, nint native__this, int p0)
		{
			global::DevExpress.Android.Charts.IRangeQualitativeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeQualitativeSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValue1 (p0);
		}
#pragma warning restore 0169

		IntPtr id_getValue1_I;
		/// <summary>
		/// Same lazy "(I)D" lookup as the numeric interface. Only the argument type differs between
		/// the two data interfaces.
		/// </summary>
		public unsafe double GetValue1 (int p0)
		{
			if (id_getValue1_I == IntPtr.Zero)
				id_getValue1_I = JNIEnv.GetMethodID (class_ref, "getValue1", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallDoubleMethod  (Handle, id_getValue1_I, __args);
		}

		static Delegate? cb_getValue2_I;
#pragma warning disable 0169
		static Delegate GetGetValue2_IHandler ()
		{
			if (cb_getValue2_I == null)
				cb_getValue2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetValue2_I);
			return cb_getValue2_I;
		}

		static double n_GetValue2_I (nint jnienv, nint native__this, int p0)
		{
			global::DevExpress.Android.Charts.IRangeQualitativeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeQualitativeSeriesData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetValue2 (p0);
		}
#pragma warning restore 0169

		IntPtr id_getValue2_I;
		/// <summary>
		/// Passes the index through unchanged to Java `getValue2` and returns its double.
		/// </summary>
		public unsafe double GetValue2 (int p0)
		{
			if (id_getValue2_I == IntPtr.Zero)
				id_getValue2_I = JNIEnv.GetMethodID (class_ref, "getValue2", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallDoubleMethod  (Handle, id_getValue2_I, __args);
		}

		/// <summary>
		/// Peer metadata for the qualitative data wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangeQualitativeSeriesData", typeof (IRangeQualitativeSeriesDataInvoker));
	}

}
namespace DevExpress.Android.Charts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='SegmentColorizer']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SegmentColorizer", DoNotGenerateAcw=true)]
	internal class ISegmentColorizerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.ISegmentColorizer {
		/// <summary>
		/// Interface-type handle used in the `Validate` instance check. This wrapper, like the
		/// point colorizer, binds no methods.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::DevExpress.Android.Charts.ISegmentColorizer? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISegmentColorizer> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.SegmentColorizer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A failed `Validate` throws before `class_ref` is ever assigned, so `Dispose` would find
		/// zero and skip the delete.
		/// </summary>
		public ISegmentColorizerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer metadata for the segment-colorizer wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SegmentColorizer", typeof (ISegmentColorizerInvoker));
	}

}
namespace DevExpress.Android.Charts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='SelectionChangedListener']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SelectionChangedListener", DoNotGenerateAcw=true)]
	internal class ISelectionChangedListenerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.ISelectionChangedListener {
		/// <summary>
		/// Java interface handle for the selection listener, used to type-check incoming handles.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		nint class_ref;

		public static global::DevExpress.Android.Charts.ISelectionChangedListener? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISelectionChangedListener> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.SelectionChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Pins the listener object's runtime class so the cached `onSelectionChanged` method ID
		/// stays usable.
		/// </summary>
		public ISelectionChangedListenerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the `(jnienv, this, object) -&gt; void` marshalling delegate on first request
		/// and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_Handler ()
		{
			if (cb_onSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_ == null)
				cb_onSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_);
			return cb_onSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_;
		}

		/// <summary>
		/// Both the listener and its argument are wrapped without taking ownership, because Java
		/// still holds those references. The argument is passed on with a null-forgiving operator,
		/// so a null info from Java reaches the managed listener as null.
		/// </summary>
		static void n_OnSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::DevExpress.Android.Charts.ISelectionChangedListener __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISelectionChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.SelectionChangedInfo? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionChangedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectionChanged (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_;
		/// <summary>
		/// The signature takes one SelectionChangedInfo object and returns void. A null `p0` is
		/// sent as a zero handle, which Java receives as null.
		/// </summary>
		public unsafe void OnSelectionChanged (global::DevExpress.Android.Charts.SelectionChangedInfo p0)
		{
			if (id_onSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_ == IntPtr.Zero)
				id_onSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_ = JNIEnv.GetMethodID (class_ref, "onSelectionChanged", "(Lcom/devexpress/dxcharts/SelectionChangedInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSelectionChanged_Lcom_devexpress_dxcharts_SelectionChangedInfo_, __args);
		}

		/// <summary>
		/// Peer metadata for the listener wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SelectionChangedListener", typeof (ISelectionChangedListenerInvoker));
	}

}
namespace DevExpress.Android.Charts {
	/// <summary>
	/// Carries the selection info from a Java callback to .NET event subscribers. The value is set
	/// once in the constructor and exposed read-only as `P0`.
	/// </summary>
	public class SelectionChangedEventArgs : global::System.EventArgs {

		public SelectionChangedEventArgs (global::DevExpress.Android.Charts.SelectionChangedInfo p0)
		{
			this.p0 = p0;
		}

		global::DevExpress.Android.Charts.SelectionChangedInfo p0;
		public global::DevExpress.Android.Charts.SelectionChangedInfo P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible listener object whose callbacks are turned into calls on a .NET `EventHandler`.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/devexpress/dxcharts/SelectionChangedListenerImplementor")]
	internal sealed class ISelectionChangedListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Charts.ISelectionChangedListener {
		/// <summary>
		/// Object reported as the sender of every raised event. It is fixed at construction.
		/// </summary>
		object sender;

		/// <summary>
		/// `StartCreateInstance` creates the Java object through its no-argument constructor and
		/// returns a local reference, which the base class adopts through `TransferLocalRef`.
		/// `FinishCreateInstance` then completes construction once the managed peer exists.
		/// </summary>
		public ISelectionChangedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/dxcharts/SelectionChangedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Public multicast field: subscribers are added or removed by combining delegates. It
		/// stays null while nobody is subscribed.
		/// </summary>
		public EventHandler<global::DevExpress.Android.Charts.SelectionChangedEventArgs>? Handler;
#pragma warning restore 0649

		/// <summary>
		/// `Handler` is copied to a local before the null check. If the last subscriber is removed
		/// between the check and the call, the copy is still invoked instead of throwing a null
		/// reference. With no subscribers, the callback does nothing.
		/// </summary>
		public void OnSelectionChanged (global::DevExpress.Android.Charts.SelectionChangedInfo? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::DevExpress.Android.Charts.SelectionChangedEventArgs (p0!));
		}

		/// <summary>
		/// Reports true once every handler has been removed, meaning `Handler` is back to null.
		/// </summary>
		internal static bool __IsEmpty (global::DevExpress.Android.Charts.ISelectionChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
