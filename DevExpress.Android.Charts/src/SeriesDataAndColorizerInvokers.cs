/*
 * Wraps Java objects that implement five Java chart interfaces (changeable series data, a numeric
 * value provider for a colorizer, a custom point colorizer, date-time series data and a drawable)
 * so managed code can call them through the matching C# interfaces. Each invoker checks the
 * incoming JNI handle against the interface class and keeps a global reference to the object's own
 * runtime class. On each member call it looks up the Java method ID once, packs the arguments into
 * JValue slots and calls through JNIEnv. The static n_ methods run the other way: they take a call
 * arriving from Java, find the managed object behind the handle and forward to the C# member, and
 * each Get…Handler method creates and caches the delegate for one such callback. Method lookups
 * depend on the class reference made in the constructor, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='ChangeableSeriesData']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ChangeableSeriesData", DoNotGenerateAcw=true)]
	internal class IChangeableSeriesDataInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IChangeableSeriesData {

		/// <summary>
		/// Ties the Java interface name to this invoker type. It is static, so every instance
		/// shares one peer-members object, and the interface class reference it resolves is shared
		/// too.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ChangeableSeriesData", typeof (IChangeableSeriesDataInvoker));

		/// <summary>
		/// This is the interface class, not the object's concrete class. Only Validate uses it, to
		/// test that a handle implements ChangeableSeriesData.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static peer members, so the base class resolves members against the
		/// interface name given in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the per-instance concrete class in class_ref, not the static
		/// interface class, so it matches the class the method IDs below are looked up on.
		/// </summary>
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
		/// Global JNI reference to the runtime class of the wrapped Java object, owned by this
		/// instance. The constructor sets it, every method-ID lookup reads it, and Dispose deletes
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which returns a managed wrapper for the handle
		/// typed as the interface; transfer decides whether that wrapper takes ownership of the JNI
		/// reference passed in.
		/// </summary>
		public static global::DevExpress.Android.Charts.IChangeableSeriesData? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IChangeableSeriesData> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException, naming the actual Java class, before the base
		/// class takes ownership of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.dxcharts.ChangeableSeriesData'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes the field, so a second Dispose call
		/// skips DeleteGlobalRef instead of freeing the same reference twice; the base class then
		/// releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is already valid here because the base constructor has run.
		/// </summary>
		public IChangeableSeriesDataInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that only lives until the current native
			// frame ends. It is promoted to a global reference so later calls can still use it,
			// and the local one is deleted at once so it does not take up a slot in the local
			// reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the delegate that lets Java call AddChangedListener on a managed
		/// implementation; null until the handler method first runs.
		/// </summary>
		static global::System.Delegate? cb_addChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on first request and returns the same one afterwards. The
		/// check-then-assign has no lock, so two threads racing could each build one, and the last
		/// assignment wins.
		/// </summary>
		static global::System.Delegate GetAddChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_Handler ()
		{
			if (cb_addChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_ == null)
				cb_addChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_);
			return cb_addChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_;
		}

		/// <summary>
		/// Entry point for a call from Java: both JNI handles are borrowed from the caller, so
		/// DoNotTransfer keeps the managed wrappers from deleting references they do not own. The
		/// null-forgiving operator assumes the receiver always resolves; the listener may be null.
		/// </summary>
		static void n_AddChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Charts.IChangeableSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IChangeableSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.ISeriesDataChangedListener? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISeriesDataChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. Zero means it has not been looked up yet, and
		/// it is per instance because it is resolved on this object's own class_ref.
		/// </summary>
		IntPtr id_addChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_;
		/// <summary>
		/// On the first call the method ID is fetched by name and the JNI descriptor for a void
		/// method taking one listener, and later calls reuse it. The listener's handle goes into a
		/// single argument slot and the Java method is called on the wrapped object.
		/// </summary>
		public unsafe void AddChangedListener (global::DevExpress.Android.Charts.ISeriesDataChangedListener? p0)
		{
			if (id_addChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_ == IntPtr.Zero)
				id_addChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_ = JNIEnv.GetMethodID (class_ref, "addChangedListener", "(Lcom/devexpress/dxcharts/SeriesDataChangedListener;)V");
			// One-slot argument buffer on the stack, which needs the unsafe context. It stays
			// valid only for this method, which is long enough since the Java call finishes before
			// it returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// A null listener becomes a JNI null. Any other listener is cast to Java.Lang.Object
			// to reach its handle, so an implementation that does not derive from it throws
			// InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_, __args);
		}

		static global::System.Delegate? cb_removeChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_Handler ()
		{
			if (cb_removeChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_ == null)
				cb_removeChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_);
			return cb_removeChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_;
		}

		/// <summary>
		/// Reverse path for removal: it mirrors the add callback, borrowing both handles and
		/// passing a possibly null listener to the managed RemoveChangedListener.
		/// </summary>
		static void n_RemoveChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Charts.IChangeableSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IChangeableSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.ISeriesDataChangedListener? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISeriesDataChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_;
		/// <summary>
		/// Same marshalling as AddChangedListener but with its own cached ID for
		/// removeChangedListener. What happens for a listener that was never added is up to the
		/// Java implementation.
		/// </summary>
		public unsafe void RemoveChangedListener (global::DevExpress.Android.Charts.ISeriesDataChangedListener? p0)
		{
			if (id_removeChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_ == IntPtr.Zero)
				id_removeChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeChangedListener", "(Lcom/devexpress/dxcharts/SeriesDataChangedListener;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeChangedListener_Lcom_devexpress_dxcharts_SeriesDataChangedListener_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='CustomColorizerNumericValueProvider']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/CustomColorizerNumericValueProvider", DoNotGenerateAcw=true)]
	internal class ICustomColorizerNumericValueProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.ICustomColorizerNumericValueProvider {

		/// <summary>
		/// Binds this invoker to the numeric value provider interface; it is shared by all
		/// instances, as in the invoker above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/CustomColorizerNumericValueProvider", typeof (ICustomColorizerNumericValueProviderInvoker));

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

		IntPtr class_ref;

		public static global::DevExpress.Android.Charts.ICustomColorizerNumericValueProvider? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ICustomColorizerNumericValueProvider> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, the same way as the series data invoker, and
		/// the exception names CustomColorizerNumericValueProvider.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.dxcharts.CustomColorizerNumericValueProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds the object's concrete class as a global reference for the method lookup in
		/// GetValueForColorizer; Dispose frees it.
		/// </summary>
		public ICustomColorizerNumericValueProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_getValueForColorizer_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for an int-in, double-out callback from Java and reuses it
		/// on later requests.
		/// </summary>
		static global::System.Delegate GetGetValueForColorizer_IHandler ()
		{
			if (cb_getValueForColorizer_I == null)
				cb_getValueForColorizer_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetValueForColorizer_I);
			return cb_getValueForColorizer_I;
		}

		/// <summary>
		/// Primitives need no handle conversion: Java's int index arrives as p0 and the managed
		/// double goes straight back. Only the receiver is resolved, and it is borrowed with
		/// DoNotTransfer.
		/// </summary>
		static double n_GetValueForColorizer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.ICustomColorizerNumericValueProvider? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ICustomColorizerNumericValueProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			double __ret = __this.GetValueForColorizer (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getValueForColorizer_I;
		/// <summary>
		/// Example: GetValueForColorizer(7) on a fresh invoker finds the ID zero, resolves
		/// getValueForColorizer with descriptor "(I)D" (one int in, double out), packs 7 into the
		/// slot and returns the double from CallDoubleMethod; a second call skips the lookup.
		/// </summary>
		public unsafe double GetValueForColorizer (int p0)
		{
			if (id_getValueForColorizer_I == IntPtr.Zero)
				id_getValueForColorizer_I = JNIEnv.GetMethodID (class_ref, "getValueForColorizer", "(I)D");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			double __ret = JNIEnv.CallDoubleMethod (Handle, id_getValueForColorizer_I, __args);
			return __ret;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='CustomPointColorizer']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/CustomPointColorizer", DoNotGenerateAcw=true)]
	internal class ICustomPointColorizerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.ICustomPointColorizer {

		/// <summary>
		/// Binds this invoker to the custom point colorizer interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/CustomPointColorizer", typeof (ICustomPointColorizerInvoker));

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

		IntPtr class_ref;

		public static global::DevExpress.Android.Charts.ICustomPointColorizer? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ICustomPointColorizer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.dxcharts.CustomPointColorizer'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICustomPointColorizerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed legend item provider getter, which takes no
		/// arguments.
		/// </summary>
		static global::System.Delegate? cb_getLegendItemProvider;
#pragma warning disable 0169
		static global::System.Delegate GetGetLegendItemProviderHandler ()
		{
			if (cb_getLegendItemProvider == null)
				cb_getLegendItemProvider = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegendItemProvider);
			return cb_getLegendItemProvider;
		}

		/// <summary>
		/// Converts the managed property value into a new local JNI reference, which is what Java
		/// expects as the object return of a native call.
		/// </summary>
		static IntPtr n_GetLegendItemProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.ICustomPointColorizer? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ICustomPointColorizer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LegendItemProvider);
		}
#pragma warning restore 0169

		IntPtr id_getLegendItemProvider;
		/// <summary>
		/// No arguments, so no JValue buffer: the ID is cached on first read and CallObjectMethod
		/// invokes the getter directly.
		/// </summary>
		public unsafe global::DevExpress.Android.Charts.ILegendItemProvider LegendItemProvider {
			get {
				if (id_getLegendItemProvider == IntPtr.Zero)
					id_getLegendItemProvider = JNIEnv.GetMethodID (class_ref, "getLegendItemProvider", "()Lcom/devexpress/dxcharts/LegendItemProvider;");
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// the wrapper owns and frees it. The null-forgiving operator treats a null result
				// from Java as non-null.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ILegendItemProvider> (JNIEnv.CallObjectMethod (Handle, id_getLegendItemProvider), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getColor_Lcom_devexpress_dxcharts_ColoredPointInfo_;
#pragma warning disable 0169
		static global::System.Delegate GetGetColor_Lcom_devexpress_dxcharts_ColoredPointInfo_Handler ()
		{
			if (cb_getColor_Lcom_devexpress_dxcharts_ColoredPointInfo_ == null)
				cb_getColor_Lcom_devexpress_dxcharts_ColoredPointInfo_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetColor_Lcom_devexpress_dxcharts_ColoredPointInfo_);
			return cb_getColor_Lcom_devexpress_dxcharts_ColoredPointInfo_;
		}

		/// <summary>
		/// The point info handle is borrowed from Java with DoNotTransfer, and the managed GetColor
		/// result goes back to Java unchanged as its int.
		/// </summary>
		static int n_GetColor_Lcom_devexpress_dxcharts_ColoredPointInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Charts.ICustomPointColorizer? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ICustomPointColorizer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.ColoredPointInfo? p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredPointInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetColor (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getColor_Lcom_devexpress_dxcharts_ColoredPointInfo_;
		/// <summary>
		/// Resolves getColor with the descriptor taking a ColoredPointInfo and returning an int,
		/// and returns that int as-is; this code applies no conversion to it.
		/// </summary>
		public unsafe int GetColor (global::DevExpress.Android.Charts.ColoredPointInfo? p0)
		{
			if (id_getColor_Lcom_devexpress_dxcharts_ColoredPointInfo_ == IntPtr.Zero)
				id_getColor_Lcom_devexpress_dxcharts_ColoredPointInfo_ = JNIEnv.GetMethodID (class_ref, "getColor", "(Lcom/devexpress/dxcharts/ColoredPointInfo;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The point info wrapper goes into the JValue constructor as is, rather than through
			// the null check and handle cast used by the other object-argument methods here.
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getColor_Lcom_devexpress_dxcharts_ColoredPointInfo_, __args);
			return __ret;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='DateTimeSeriesData']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/DateTimeSeriesData", DoNotGenerateAcw=true)]
	internal class IDateTimeSeriesDataInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IDateTimeSeriesData {

		/// <summary>
		/// Binds this invoker to the date-time series data interface, the one type here with three
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/DateTimeSeriesData", typeof (IDateTimeSeriesDataInvoker));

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

		IntPtr class_ref;

		public static global::DevExpress.Android.Charts.IDateTimeSeriesData? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IDateTimeSeriesData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.dxcharts.DateTimeSeriesData'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the concrete class for the three lookups below; each member caches its own method
		/// ID against it.
		/// </summary>
		public IDateTimeSeriesDataInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_getDataCount;
#pragma warning disable 0169
		static global::System.Delegate GetGetDataCountHandler ()
		{
			if (cb_getDataCount == null)
				cb_getDataCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataCount);
			return cb_getDataCount;
		}

		/// <summary>
		/// Called from Java to read the count from a managed implementation; the int property value
		/// is returned directly.
		/// </summary>
		static int n_GetDataCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.IDateTimeSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IDateTimeSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.DataCount;
		}
#pragma warning restore 0169

		IntPtr id_getDataCount;
		/// <summary>
		/// Cached ID with descriptor "()I". Each read of the property makes a fresh Java call, and
		/// the result is not cached.
		/// </summary>
		public unsafe int DataCount {
			get {
				if (id_getDataCount == IntPtr.Zero)
					id_getDataCount = JNIEnv.GetMethodID (class_ref, "getDataCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDataCount);
			}
		}

		static global::System.Delegate? cb_getArgument_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetArgument_IHandler ()
		{
			if (cb_getArgument_I == null)
				cb_getArgument_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetArgument_I);
			return cb_getArgument_I;
		}

		/// <summary>
		/// Returns the managed Date as a new local reference for Java; a null Date from the
		/// implementation passes through as null.
		/// </summary>
		static IntPtr n_GetArgument_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IDateTimeSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IDateTimeSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetArgument (p0));
		}
#pragma warning restore 0169

		IntPtr id_getArgument_I;
		/// <summary>
		/// The index goes in as a JNI int. Example: GetArgument(2) resolves getArgument
		/// "(I)Ljava/util/Date;" once, packs 2 and calls the object method; any range checking on
		/// the index is left to the Java side.
		/// </summary>
		public unsafe global::Java.Util.Date? GetArgument (int p0)
		{
			if (id_getArgument_I == IntPtr.Zero)
				id_getArgument_I = JNIEnv.GetMethodID (class_ref, "getArgument", "(I)Ljava/util/Date;");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the returned local reference to the Date wrapper, and unlike
			// the legend getter this result is allowed to be null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (Handle, id_getArgument_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_getValue_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I == null)
				cb_getValue_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetValue_I);
			return cb_getValue_I;
		}

		/// <summary>
		/// Same shape as the colorizer value callback: Java passes an int index and gets the
		/// managed double back.
		/// </summary>
		static double n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IDateTimeSeriesData? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IDateTimeSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			double __ret = __this.GetValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getValue_I;
		/// <summary>
		/// Shares the int-to-double marshalling of GetValueForColorizer but caches its own ID for
		/// getValue, so the two lookups never collide even when one Java object implements both
		/// interfaces.
		/// </summary>
		public unsafe double GetValue (int p0)
		{
			if (id_getValue_I == IntPtr.Zero)
				id_getValue_I = JNIEnv.GetMethodID (class_ref, "getValue", "(I)D");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			double __ret = JNIEnv.CallDoubleMethod (Handle, id_getValue_I, __args);
			return __ret;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.devexpress.dxcharts']/interface[@name='Drawable']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/Drawable", DoNotGenerateAcw=true)]
	internal class IDrawableInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IDrawable {

		/// <summary>
		/// Binds this invoker to the drawable interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/Drawable", typeof (IDrawableInvoker));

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

		IntPtr class_ref;

		public static global::DevExpress.Android.Charts.IDrawable? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IDrawable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.dxcharts.Drawable'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Class reference for the single onDraw lookup; it is released in Dispose as in the other
		/// invokers.
		/// </summary>
		public IDrawableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static global::System.Delegate? cb_onDraw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static global::System.Delegate GetOnDraw_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_ == null)
				cb_onDraw_Landroid_graphics_Canvas_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDraw_Landroid_graphics_Canvas_);
			return cb_onDraw_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// The Canvas handle from Java is borrowed, so the managed Canvas wrapper created with
		/// DoNotTransfer must not outlive the draw call as the owner of that reference.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Charts.IDrawable? __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IDrawable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDraw_Landroid_graphics_Canvas_;
		/// <summary>
		/// Resolves onDraw taking an Android Canvas and returning void, then calls it on the
		/// wrapped object.
		/// </summary>
		public unsafe void OnDraw (global::Android.Graphics.Canvas? p0)
		{
			if (id_onDraw_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDraw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;)V");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// Canvas already derives from Java.Lang.Object, so the cast cannot fail, and a null
			// canvas is sent as a JNI null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDraw_Landroid_graphics_Canvas_, __args);
		}

	}

}
