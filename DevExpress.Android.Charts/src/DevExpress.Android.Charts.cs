/*
 * Exposes two Java chart classes to managed code as wrapper types: an enum of aggregation kinds
 * and an area series with three colorizer properties. Each wrapper keeps one static JniPeerMembers
 * table bound to its Java class name. Every member looks up a Java field or method by a
 * "name.signature" string in that table and calls it over JNI, turning returned local references
 * into managed objects that take ownership of them. The area series also pairs each colorizer
 * property with static callback methods, so Java code calling the getter or setter reaches a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	// This is the Java enum class 'AggregationType'.
	// Enum Values in Java are instances of the Java Language Enum class, these values
	// can have state and methods.

	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/AggregationType", DoNotGenerateAcw=true)]
	public sealed class AggregationType : global::Java.Lang.Enum {
		/// <summary>
		/// The getter reads the Java static field on every access rather than caching it. The
		/// string is the field name, a dot, then its JNI type descriptor. TransferLocalRef hands
		/// the returned local reference to the managed wrapper, so the reference is not left open
		/// in the JNI frame. Count, Max, Min and Sum below follow the same pattern with their own
		/// field names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("AVERAGE")]
		public static global::DevExpress.Android.Charts.AggregationType Average {
			get { return global::Java.Lang.Object.GetObject <global::DevExpress.Android.Charts.AggregationType> (_members.StaticFields.GetObjectValue ("AVERAGE.Lcom/devexpress/dxcharts/AggregationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }}

		[global::Android.Runtime.RegisterAttribute("COUNT")]
		public static global::DevExpress.Android.Charts.AggregationType Count {
			get { return global::Java.Lang.Object.GetObject <global::DevExpress.Android.Charts.AggregationType> (_members.StaticFields.GetObjectValue ("COUNT.Lcom/devexpress/dxcharts/AggregationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }}

		[global::Android.Runtime.RegisterAttribute("MAX")]
		public static global::DevExpress.Android.Charts.AggregationType Max {
			get { return global::Java.Lang.Object.GetObject <global::DevExpress.Android.Charts.AggregationType> (_members.StaticFields.GetObjectValue ("MAX.Lcom/devexpress/dxcharts/AggregationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }}

		[global::Android.Runtime.RegisterAttribute("MIN")]
		public static global::DevExpress.Android.Charts.AggregationType Min {
			get { return global::Java.Lang.Object.GetObject <global::DevExpress.Android.Charts.AggregationType> (_members.StaticFields.GetObjectValue ("MIN.Lcom/devexpress/dxcharts/AggregationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }}

		[global::Android.Runtime.RegisterAttribute("SUM")]
		public static global::DevExpress.Android.Charts.AggregationType Sum {
			get { return global::Java.Lang.Object.GetObject <global::DevExpress.Android.Charts.AggregationType> (_members.StaticFields.GetObjectValue ("SUM.Lcom/devexpress/dxcharts/AggregationType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }}

		/// <summary>
		/// `new` hides the base type's class_ref, so code using AggregationType.class_ref gets this
		/// enum's Java class handle from the peer table rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets Java.Lang.Object's shared machinery resolve members through this type's own table.
		/// The attributes hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's Java class to the base class, alongside the managed type returned
		/// by ThresholdType below.
		/// </summary>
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

		/// <summary>
		/// Wraps an already existing Java reference. Because it is internal, user code cannot build
		/// new enum values, and instances only arise by wrapping the Java constants.
		/// </summary>
		internal AggregationType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// This method is generated for Java enum values.
		[global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/AggregationType;", "")]
		public static unsafe global::DevExpress.Android.Charts.AggregationType ValueOf (string name)
		{
			// NewString creates a JNI local reference to a Java copy of the name. The finally
			// block deletes it even when the Java call throws, for example when valueOf rejects an
			// unknown name as a standard Java enum does.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A one-slot argument array on the stack carries the string handle into the static
				// call without a heap allocation.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/AggregationType;", __args);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AggregationType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// This method is generated for Java enum values.
		[global::Android.Runtime.RegisterAttribute("values", "()[Lcom/devexpress/dxcharts/AggregationType;", "")]
		public static unsafe global::DevExpress.Android.Charts.AggregationType[] Values ()
		{
			// values() returns a new Java array on each call. GetArray converts it to a managed
			// array of wrappers and, with TransferLocalRef, releases the array's local reference.
			const string __id = "values.()[Lcom/devexpress/dxcharts/AggregationType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::DevExpress.Android.Charts.AggregationType[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.AggregationType));
			} finally {
			}
		}

		/// <summary>
		/// Static readonly, so it is built before any member of the type runs. The class name must
		/// match the one in RegisterAttribute, otherwise every lookup above fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxcharts/AggregationType", typeof (global::DevExpress.Android.Charts.AggregationType));
	}

}

namespace DevExpress.Android.Charts {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java-side wrapper is produced for this type, because the Java
	/// class it binds already exists in the chart library.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/AreaSeries", DoNotGenerateAcw=true)]
	public class AreaSeries : global::DevExpress.Android.Charts.AreaSeriesBase {

		/// <summary>
		/// Hides the base series' class_ref, so AreaSeries.class_ref yields the Java AreaSeries
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Used when an existing Java object has to be given a managed wrapper, and by subclasses
		/// that receive a handle.
		/// </summary>
		protected AreaSeries (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes a zero handle to the base so that this constructor decides how the Java object is
		/// created.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe AreaSeries () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this instance already wraps a Java object, for example as
			// the peer of one created from the Java side. In that case no second Java object is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get a Java object of its own
				// class rather than plain AreaSeries. SetHandle must run before
				// FinishCreateInstance, since the no-argument Java constructor is then invoked on
				// that handle.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Created on first request and cached, so repeated registrations reuse one delegate.
		/// </summary>
		static Delegate cb_getFillColorizer;
#pragma warning disable 0169
		static Delegate GetGetFillColorizerHandler ()
		{
			if (cb_getFillColorizer == null)
				cb_getFillColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFillColorizer);
			return cb_getFillColorizer;
		}

		/// <summary>
		/// Entry point when Java calls getFillColorizer on a managed subclass. DoNotTransfer leaves
		/// the incoming reference owned by the JNI caller. Reading the virtual property runs the
		/// managed override, and ToLocalJniHandle returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetFillColorizer (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AreaSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FillColorizer);
		}
#pragma warning restore 0169

		static Delegate cb_setFillColorizer_Lcom_devexpress_dxcharts_FillColorizer_;
#pragma warning disable 0169
		static Delegate GetSetFillColorizer_Lcom_devexpress_dxcharts_FillColorizer_Handler ()
		{
			if (cb_setFillColorizer_Lcom_devexpress_dxcharts_FillColorizer_ == null)
				cb_setFillColorizer_Lcom_devexpress_dxcharts_FillColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFillColorizer_Lcom_devexpress_dxcharts_FillColorizer_);
			return cb_setFillColorizer_Lcom_devexpress_dxcharts_FillColorizer_;
		}

		/// <summary>
		/// Both incoming handles are borrowed (DoNotTransfer). A null Java colorizer arrives as a
		/// zero handle and becomes a null managed value.
		/// </summary>
		static void n_SetFillColorizer_Lcom_devexpress_dxcharts_FillColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
		{
			global::DevExpress.Android.Charts.AreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AreaSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.IFillColorizer colorizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IFillColorizer> (native_colorizer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.FillColorizer = colorizer;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter dispatches virtually on the Java side, so an override in a Java subclass is
		/// honored. The result wraps the returned local reference with ownership transferred.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.IFillColorizer FillColorizer {
			[global::Android.Runtime.RegisterAttribute ("getFillColorizer", "()Lcom/devexpress/dxcharts/FillColorizer;", "GetGetFillColorizerHandler")]
			get {
				const string __id = "getFillColorizer.()Lcom/devexpress/dxcharts/FillColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IFillColorizer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setFillColorizer", "(Lcom/devexpress/dxcharts/FillColorizer;)V", "GetSetFillColorizer_Lcom_devexpress_dxcharts_FillColorizer_Handler")]
			set {
				const string __id = "setFillColorizer.(Lcom/devexpress/dxcharts/FillColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a zero handle, which Java receives as null. Any other value is
					// cast to Java.Lang.Object to reach its handle, so the colorizer must be a
					// Java-backed object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Without it
					// the collector could finalize the wrapper and release its handle while Java
					// is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the point colorizer getter, created lazily like the fill
		/// colorizer one above.
		/// </summary>
		static Delegate cb_getPointColorizer;
#pragma warning disable 0169
		static Delegate GetGetPointColorizerHandler ()
		{
			if (cb_getPointColorizer == null)
				cb_getPointColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointColorizer);
			return cb_getPointColorizer;
		}

		/// <summary>
		/// Same route as the fill colorizer callback: it borrows the Java this, reads the possibly
		/// overridden property and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetPointColorizer (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AreaSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PointColorizer);
		}
#pragma warning restore 0169

		static Delegate cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_;
#pragma warning disable 0169
		static Delegate GetSetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_Handler ()
		{
			if (cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ == null)
				cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_);
			return cb_setPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_;
		}

		/// <summary>
		/// Borrows both handles and assigns through the virtual property, so a managed override of
		/// the setter runs.
		/// </summary>
		static void n_SetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
		{
			global::DevExpress.Android.Charts.AreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AreaSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.IPointColorizer colorizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointColorizer> (native_colorizer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PointColorizer = colorizer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getPointColorizer and setPointColorizer by signature. The setter sends a
		/// zero handle for null and keeps the value alive for the duration of the call.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.IPointColorizer PointColorizer {
			[global::Android.Runtime.RegisterAttribute ("getPointColorizer", "()Lcom/devexpress/dxcharts/PointColorizer;", "GetGetPointColorizerHandler")]
			get {
				const string __id = "getPointColorizer.()Lcom/devexpress/dxcharts/PointColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPointColorizer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setPointColorizer", "(Lcom/devexpress/dxcharts/PointColorizer;)V", "GetSetPointColorizer_Lcom_devexpress_dxcharts_PointColorizer_Handler")]
			set {
				const string __id = "setPointColorizer.(Lcom/devexpress/dxcharts/PointColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Lazily cached callback delegate for the segment colorizer getter.
		/// </summary>
		static Delegate cb_getSegmentColorizer;
#pragma warning disable 0169
		static Delegate GetGetSegmentColorizerHandler ()
		{
			if (cb_getSegmentColorizer == null)
				cb_getSegmentColorizer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSegmentColorizer);
			return cb_getSegmentColorizer;
		}

		/// <summary>
		/// Java-to-managed route for getSegmentColorizer. A null result becomes a zero handle.
		/// </summary>
		static IntPtr n_GetSegmentColorizer (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AreaSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SegmentColorizer);
		}
#pragma warning restore 0169

		static Delegate cb_setSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_;
#pragma warning disable 0169
		static Delegate GetSetSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_Handler ()
		{
			if (cb_setSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ == null)
				cb_setSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_);
			return cb_setSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_;
		}

		/// <summary>
		/// Wraps the borrowed segment colorizer handle and stores it through the virtual setter.
		/// </summary>
		static void n_SetSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer)
		{
			global::DevExpress.Android.Charts.AreaSeries __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AreaSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::DevExpress.Android.Charts.ISegmentColorizer colorizer = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISegmentColorizer> (native_colorizer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SegmentColorizer = colorizer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as the other two colorizers, bound to the Java SegmentColorizer
		/// signatures.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.ISegmentColorizer SegmentColorizer {
			[global::Android.Runtime.RegisterAttribute ("getSegmentColorizer", "()Lcom/devexpress/dxcharts/SegmentColorizer;", "GetGetSegmentColorizerHandler")]
			get {
				const string __id = "getSegmentColorizer.()Lcom/devexpress/dxcharts/SegmentColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISegmentColorizer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.RegisterAttribute ("setSegmentColorizer", "(Lcom/devexpress/dxcharts/SegmentColorizer;)V", "GetSetSegmentColorizer_Lcom_devexpress_dxcharts_SegmentColorizer_Handler")]
			set {
				const string __id = "setSegmentColorizer.(Lcom/devexpress/dxcharts/SegmentColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name. Every invocation in AreaSeries goes
		/// through it, and the class name must match the RegisterAttribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxcharts/AreaSeries", typeof (global::DevExpress.Android.Charts.AreaSeries));
	}
}
