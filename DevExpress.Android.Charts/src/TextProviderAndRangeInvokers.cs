/*
 * Wraps Java objects that implement five chart interfaces so managed code can call them through
 * the matching managed interfaces, and provides the entry points through which Java calls into
 * managed implementations. Each invoker checks the incoming handle against its Java interface,
 * then holds a global reference to the object's runtime class. Every outgoing call resolves its
 * method ID against that class by name and JNI signature on first use and caches it per instance.
 * Outgoing calls pack arguments into a stack-allocated JValue array and convert results back,
 * releasing any returned local reference. Incoming callbacks run through static n_ methods, whose
 * delegates are created on first request and cached in static fields. Dispose releases the class
 * reference before base disposal.
 */
using System;
using Android.Runtime;

namespace DevExpress.Android.Charts
{
	/// <summary>
	/// Invoker for the PointTextProvider Java interface. DoNotGenerateAcw means no Java callable
	/// wrapper class is produced for this type, because it only wraps Java instances that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PointTextProvider", DoNotGenerateAcw=true)]
	internal class IPointTextProviderInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IPointTextProvider {

		/// <summary>
		/// Peer metadata keyed by the Java interface name and this invoker type. One instance is
		/// shared by all invokers of this type, and both java_class_ref and JniPeerMembers read
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxcharts/PointTextProvider", typeof (IPointTextProviderInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. The constructor sets it and Dispose clears it. Every method ID this instance
		/// resolves is looked up against this class.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// JNI handle of the interface class itself. Validate uses it for the instance-of check,
		/// which runs before any instance exists.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared metadata to the base Java.Lang.Object, so its JNI machinery works with
		/// this interface's type information.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class handle to the base type. After Dispose this is
		/// zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for handle. The runtime may reuse an existing peer or create a
		/// new one, and transfer decides whether the handle's reference is taken over.
		/// </summary>
		public static global::DevExpress.Android.Charts.IPointTextProvider GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointTextProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the Java interface is therefore rejected before the base Object binds it. The exception
		/// message names the Java class the instance actually has.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.dxcharts.PointTextProvider'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference, then zeroes the field before base disposal. A second
		/// Dispose call sees zero and skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The steps must run in this order. Validate runs first, then the base constructor binds
		/// the handle, and only after that can Handle be queried for the object's class.
		/// </summary>
		public IPointTextProviderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so that method lookups in later calls, made outside
			// this frame, still have a valid class.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed. Deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate for Java calls to getText. It is shared by all instances and created
		/// on first request.
		/// </summary>
		static Delegate cb_getText_Lcom_devexpress_dxcharts_SeriesPointInfo_;
		/// <summary>
		/// The cast fixes the delegate's shape to match n_GetText: JNI environment, receiver, one
		/// object argument and an object result.
		/// </summary>
		static Delegate GetGetText_Lcom_devexpress_dxcharts_SeriesPointInfo_Handler ()
		{
			if (cb_getText_Lcom_devexpress_dxcharts_SeriesPointInfo_ == null)
				cb_getText_Lcom_devexpress_dxcharts_SeriesPointInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetText_Lcom_devexpress_dxcharts_SeriesPointInfo_);
			return cb_getText_Lcom_devexpress_dxcharts_SeriesPointInfo_;
		}

		/// <summary>
		/// Entry point used when Java invokes getText on an object backed by a managed
		/// implementation.
		/// </summary>
		static IntPtr n_GetText_Lcom_devexpress_dxcharts_SeriesPointInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java still owns native__this. The call only looks up
			// the managed peer and takes no ownership.
			global::DevExpress.Android.Charts.IPointTextProvider __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointTextProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The point info argument is wrapped in the same way, also without taking over Java's
			// reference.
			global::DevExpress.Android.Charts.SeriesPointInfo p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesPointInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string, and its local reference is
			// handed back to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetText (p0));
			return __ret;
		}

		/// <summary>
		/// Method ID for getText, resolved once per instance against class_ref and then reused.
		/// Zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_getText_Lcom_devexpress_dxcharts_SeriesPointInfo_;
		/// <summary>
		/// Calls getText on the wrapped Java object. The first call resolves the ID for the
		/// signature that takes a SeriesPointInfo and returns a String, and later calls skip that
		/// lookup.
		/// </summary>
		public unsafe string GetText (global::DevExpress.Android.Charts.SeriesPointInfo p0)
		{
			if (id_getText_Lcom_devexpress_dxcharts_SeriesPointInfo_ == IntPtr.Zero)
				id_getText_Lcom_devexpress_dxcharts_SeriesPointInfo_ = JNIEnv.GetMethodID (class_ref, "getText", "(Lcom/devexpress/dxcharts/SeriesPointInfo;)Ljava/lang/String;");
			// One argument slot on the stack, so no heap allocation is made per call.
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent to Java as a null reference and is never dereferenced.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetString free
			// that reference after copying the text into a managed string.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getText_Lcom_devexpress_dxcharts_SeriesPointInfo_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	/// <summary>
	/// Invoker for the QualitativeSeriesData Java interface: an item count, plus a string argument
	/// and a double value for each index.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/QualitativeSeriesData", DoNotGenerateAcw=true)]
	internal class IQualitativeSeriesDataInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IQualitativeSeriesData {

		/// <summary>
		/// Keyed by the QualitativeSeriesData interface name, so Validate checks handles against
		/// that interface.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxcharts/QualitativeSeriesData", typeof (IQualitativeSeriesDataInvoker));

		/// <summary>
		/// Runtime class of the wrapped object. getDataCount, getArgument and getValue are all
		/// resolved against it.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::DevExpress.Android.Charts.IQualitativeSeriesData GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IQualitativeSeriesData> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement QualitativeSeriesData, before the
		/// base constructor runs.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.dxcharts.QualitativeSeriesData'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once and then zeroes it, so the method IDs below
		/// cannot be resolved again after disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Follows the same order as the other invokers: validate, bind the handle, pin the runtime
		/// class as a global reference, then drop the local one.
		/// </summary>
		public IQualitativeSeriesDataInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getDataCount. It is created once and shared.
		/// </summary>
		static Delegate cb_getDataCount;
		static Delegate GetGetDataCountHandler ()
		{
			if (cb_getDataCount == null)
				cb_getDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataCount);
			return cb_getDataCount;
		}

		/// <summary>
		/// Passes the managed DataCount back to Java as an int. A primitive result needs no
		/// reference handling.
		/// </summary>
		static int n_GetDataCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.IQualitativeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IQualitativeSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DataCount;
		}

		/// <summary>
		/// Per-instance method ID for getDataCount. Zero until the getter first runs.
		/// </summary>
		IntPtr id_getDataCount;
		/// <summary>
		/// Uses the signature "()I", which takes no arguments and returns an int, so no argument
		/// array is built.
		/// </summary>
		public unsafe int DataCount {
			get {
				if (id_getDataCount == IntPtr.Zero)
					id_getDataCount = JNIEnv.GetMethodID (class_ref, "getDataCount", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDataCount);
				return __ret;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getArgument, created on first request.
		/// </summary>
		static Delegate cb_getArgument_I;
		static Delegate GetGetArgument_IHandler ()
		{
			if (cb_getArgument_I == null)
				cb_getArgument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetArgument_I);
			return cb_getArgument_I;
		}

		/// <summary>
		/// Receives an int index from Java and returns the managed string as a new Java string
		/// reference.
		/// </summary>
		static IntPtr n_GetArgument_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IQualitativeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IQualitativeSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetArgument (p0));
		}

		IntPtr id_getArgument_I;
		/// <summary>
		/// The index travels as a JValue int, matching "(I)Ljava/lang/String;". GetString frees the
		/// returned local reference after copying it.
		/// </summary>
		public unsafe string GetArgument (int p0)
		{
			if (id_getArgument_I == IntPtr.Zero)
				id_getArgument_I = JNIEnv.GetMethodID (class_ref, "getArgument", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getArgument_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to getValue.
		/// </summary>
		static Delegate cb_getValue_I;
		static Delegate GetGetValue_IHandler ()
		{
			if (cb_getValue_I == null)
				cb_getValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetValue_I);
			return cb_getValue_I;
		}

		/// <summary>
		/// The double from the managed implementation goes back to Java unchanged.
		/// </summary>
		static double n_GetValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IQualitativeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IQualitativeSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetValue (p0);
		}

		IntPtr id_getValue_I;
		/// <summary>
		/// Uses the signature "(I)D", an int index in and a double out. For example, GetValue(2)
		/// calls getValue(2) on the Java object and returns that double as it is.
		/// </summary>
		public unsafe double GetValue (int p0)
		{
			if (id_getValue_I == IntPtr.Zero)
				id_getValue_I = JNIEnv.GetMethodID (class_ref, "getValue", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getValue_I, __args);
			return __ret;
		}
	}

	/// <summary>
	/// Invoker for the RangeCustomPointColorizer Java interface: a legend item provider property
	/// and an int color for each range point.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeCustomPointColorizer", DoNotGenerateAcw=true)]
	internal class IRangeCustomPointColorizerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IRangeCustomPointColorizer {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxcharts/RangeCustomPointColorizer", typeof (IRangeCustomPointColorizerInvoker));

		/// <summary>
		/// Runtime class that getLegendItemProvider and getColor are resolved against.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::DevExpress.Android.Charts.IRangeCustomPointColorizer GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeCustomPointColorizer> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.dxcharts.RangeCustomPointColorizer'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle against RangeCustomPointColorizer, then pins the object's runtime
		/// class for later method lookups.
		/// </summary>
		public IRangeCustomPointColorizerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java reads of the legend item provider.
		/// </summary>
		static Delegate cb_getLegendItemProvider;
		static Delegate GetGetLegendItemProviderHandler ()
		{
			if (cb_getLegendItemProvider == null)
				cb_getLegendItemProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegendItemProvider);
			return cb_getLegendItemProvider;
		}

		/// <summary>
		/// Hands the managed provider to Java as a local JNI handle, converted from the managed
		/// peer.
		/// </summary>
		static IntPtr n_GetLegendItemProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.IRangeCustomPointColorizer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeCustomPointColorizer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LegendItemProvider);
		}

		IntPtr id_getLegendItemProvider;
		/// <summary>
		/// Calls getLegendItemProvider, which takes no arguments. With TransferLocalRef, the
		/// returned wrapper takes over the local reference that the call produced.
		/// </summary>
		public unsafe global::DevExpress.Android.Charts.ILegendItemProvider LegendItemProvider {
			get {
				if (id_getLegendItemProvider == IntPtr.Zero)
					id_getLegendItemProvider = JNIEnv.GetMethodID (class_ref, "getLegendItemProvider", "()Lcom/devexpress/dxcharts/LegendItemProvider;");
				global::DevExpress.Android.Charts.ILegendItemProvider __ret = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ILegendItemProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLegendItemProvider), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getColor.
		/// </summary>
		static Delegate cb_getColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_;
		static Delegate GetGetColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_Handler ()
		{
			if (cb_getColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_ == null)
				cb_getColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_);
			return cb_getColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_;
		}

		/// <summary>
		/// Wraps the ColoredRangePointInfo argument without taking ownership and returns the
		/// managed int color to Java as it is.
		/// </summary>
		static int n_GetColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::DevExpress.Android.Charts.IRangeCustomPointColorizer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeCustomPointColorizer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.ColoredRangePointInfo p0 = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredRangePointInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetColor (p0);
			return __ret;
		}

		IntPtr id_getColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_;
		/// <summary>
		/// Calls getColor, whose signature takes a ColoredRangePointInfo and returns an int. An int
		/// result leaves no reference to free.
		/// </summary>
		public unsafe int GetColor (global::DevExpress.Android.Charts.ColoredRangePointInfo p0)
		{
			if (id_getColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_ == IntPtr.Zero)
				id_getColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_ = JNIEnv.GetMethodID (class_ref, "getColor", "(Lcom/devexpress/dxcharts/ColoredRangePointInfo;)I");
			JValue* __args = stackalloc JValue [1];
			// A null point info is passed to Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColor_Lcom_devexpress_dxcharts_ColoredRangePointInfo_, __args);
			return __ret;
		}
	}

	/// <summary>
	/// Invoker for the RangeDateTimeSeriesData Java interface: an item count, plus a Date argument
	/// and two double values for each index.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeDateTimeSeriesData", DoNotGenerateAcw=true)]
	internal class IRangeDateTimeSeriesDataInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IRangeDateTimeSeriesData {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxcharts/RangeDateTimeSeriesData", typeof (IRangeDateTimeSeriesDataInvoker));

		/// <summary>
		/// Runtime class against which the count, argument and both value methods are resolved.
		/// </summary>
		nint class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::DevExpress.Android.Charts.IRangeDateTimeSeriesData GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeDateTimeSeriesData> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.dxcharts.RangeDateTimeSeriesData'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same validate-then-pin sequence as above, checked against RangeDateTimeSeriesData.
		/// </summary>
		public IRangeDateTimeSeriesDataInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getDataCount on this interface. It is separate from
		/// the static of the same name in the qualitative invoker.
		/// </summary>
		static Delegate cb_getDataCount;
		static Delegate GetGetDataCountHandler ()
		{
			if (cb_getDataCount == null)
				cb_getDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataCount);
			return cb_getDataCount;
		}

		static int n_GetDataCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.IRangeDateTimeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeDateTimeSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DataCount;
		}

		/// <summary>
		/// Per-instance ID for getDataCount, resolved against this object's runtime class.
		/// </summary>
		IntPtr id_getDataCount;
		public unsafe int DataCount {
			get {
				if (id_getDataCount == IntPtr.Zero)
					id_getDataCount = JNIEnv.GetMethodID (class_ref, "getDataCount", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDataCount);
				return __ret;
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getArgument, which returns a Date here.
		/// </summary>
		static Delegate cb_getArgument_I;
		static Delegate GetGetArgument_IHandler ()
		{
			if (cb_getArgument_I == null)
				cb_getArgument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetArgument_I);
			return cb_getArgument_I;
		}

		/// <summary>
		/// The managed Date peer goes back to Java as a local JNI handle instead of being converted
		/// to a string.
		/// </summary>
		static IntPtr n_GetArgument_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IRangeDateTimeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeDateTimeSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetArgument (p0));
		}

		IntPtr id_getArgument_I;
		/// <summary>
		/// Calls getArgument with signature "(I)Ljava/util/Date;". The result is wrapped as a
		/// Java.Util.Date, which takes over the returned local reference.
		/// </summary>
		public unsafe global::Java.Util.Date GetArgument (int p0)
		{
			if (id_getArgument_I == IntPtr.Zero)
				id_getArgument_I = JNIEnv.GetMethodID (class_ref, "getArgument", "(I)Ljava/util/Date;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Date __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getArgument_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to getValue1.
		/// </summary>
		static Delegate cb_getValue1_I;
		static Delegate GetGetValue1_IHandler ()
		{
			if (cb_getValue1_I == null)
				cb_getValue1_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetValue1_I);
			return cb_getValue1_I;
		}

		/// <summary>
		/// Returns the managed first value for the index to Java.
		/// </summary>
		static double n_GetValue1_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IRangeDateTimeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeDateTimeSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetValue1 (p0);
		}

		/// <summary>
		/// Method ID for getValue1. It is kept apart from getValue2 because each value is a
		/// distinct Java method.
		/// </summary>
		IntPtr id_getValue1_I;
		/// <summary>
		/// Returns the first double for index p0 through "(I)D". For example, GetValue1(0) calls
		/// getValue1(0) on the Java object.
		/// </summary>
		public unsafe double GetValue1 (int p0)
		{
			if (id_getValue1_I == IntPtr.Zero)
				id_getValue1_I = JNIEnv.GetMethodID (class_ref, "getValue1", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getValue1_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls to getValue2.
		/// </summary>
		static Delegate cb_getValue2_I;
		static Delegate GetGetValue2_IHandler ()
		{
			if (cb_getValue2_I == null)
				cb_getValue2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetValue2_I);
			return cb_getValue2_I;
		}

		/// <summary>
		/// Returns the managed second value for the index to Java.
		/// </summary>
		static double n_GetValue2_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::DevExpress.Android.Charts.IRangeDateTimeSeriesData __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeDateTimeSeriesData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetValue2 (p0);
		}

		/// <summary>
		/// Method ID for getValue2. It is resolved separately, so swapping the name strings would
		/// swap the two values.
		/// </summary>
		IntPtr id_getValue2_I;
		/// <summary>
		/// Returns the second double for index p0 through "(I)D", in the same way as GetValue1.
		/// </summary>
		public unsafe double GetValue2 (int p0)
		{
			if (id_getValue2_I == IntPtr.Zero)
				id_getValue2_I = JNIEnv.GetMethodID (class_ref, "getValue2", "(I)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getValue2_I, __args);
			return __ret;
		}
	}

	/// <summary>
	/// Invoker for the RangeFillColorizer Java interface. It provides only handle validation, the
	/// pinned runtime class and disposal, and calls no Java methods itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeFillColorizer", DoNotGenerateAcw=true)]
	internal class IRangeFillColorizerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IRangeFillColorizer {

		/// <summary>
		/// Keyed by the RangeFillColorizer interface name, which Validate checks handles against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxcharts/RangeFillColorizer", typeof (IRangeFillColorizerInvoker));

		nint class_ref;

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::DevExpress.Android.Charts.IRangeFillColorizer GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangeFillColorizer> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.devexpress.dxcharts.RangeFillColorizer'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle against RangeFillColorizer and pins the object's runtime class, as
		/// the other invokers do.
		/// </summary>
		public IRangeFillColorizerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
