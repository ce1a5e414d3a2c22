/*
 * Wraps a Java chart data object that implements IFastXYData and is built from an
 * IBatchDateTimeAsNumericSeriesData source. The constructor passes the source's Java handle to the
 * Java constructor, and Load forwards two ByteBuffers and a count to Java's load method. Java can
 * also call load back into managed code: the n_ callback resolves the peer and both buffers and
 * re-enters Load, so a managed override of Load handles those calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[Register ("com/devexpress/dxcharts/FastBatchXYDateTimeAsNumericData", DoNotGenerateAcw = true)]
	public class FastBatchXYDateTimeAsNumericData : global::Java.Lang.Object, global::DevExpress.Android.Charts.IFastXYData {
		/// <summary>
		/// Java class handle from _members; ThresholdClass below reports the same value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor; transfer decides who
		/// owns the JNI reference.
		/// </summary>
		protected FastBatchXYDateTimeAsNumericData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='FastBatchXYDateTimeAsNumericData']/constructor[@name='FastBatchXYDateTimeAsNumericData' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.BatchDateTimeAsNumericSeriesData']]"
		[Register (".ctor", "(Lcom/devexpress/dxcharts/BatchDateTimeAsNumericSeriesData;)V", "")]
		public unsafe FastBatchXYDateTimeAsNumericData (global::DevExpress.Android.Charts.IBatchDateTimeAsNumericSeriesData data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when the Java side already made the object and bound this peer, so
			// only one Java instance exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data is sent as a zero handle, so the Java constructor receives null;
				// nothing here rejects it.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Creation is split: start obtains the Java object for the runtime type, SetHandle
				// binds it to this peer, and finish completes construction with the same signature
				// and argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/dxcharts/BatchDateTimeAsNumericSeriesData;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/dxcharts/BatchDateTimeAsNumericSeriesData;)V", this, __args);
			} finally {
				// Keeps data reachable until construction is done, so its Java reference stays
				// valid while Java reads it.
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Load's Register attribute; the delegate is built on the first request
		/// and the cached one is returned after that.
		/// </summary>
		static Delegate GetLoad_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IHandler ()
		{
			if (cb_load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I == null)
				cb_load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I);
			return cb_load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I;
		}

		/// <summary>
		/// Called by Java for load: the buffer handles are borrowed from the caller through
		/// DoNotTransfer, may be null, and count is passed through untouched.
		/// </summary>
		static void n_Load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_argsBuffer, IntPtr native_valsBuffer, int count)
		{
			DevExpress.Android.Charts.FastBatchXYDateTimeAsNumericData __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.FastBatchXYDateTimeAsNumericData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? argsBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_argsBuffer, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer? valsBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_valsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.Load (argsBuffer, valsBuffer, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='FastBatchXYDateTimeAsNumericData']/method[@name='load' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='int']]"
		[Register ("load", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;I)V", "GetLoad_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IHandler")]
		public virtual unsafe void Load (global::Java.Nio.ByteBuffer? argsBuffer, global::Java.Nio.ByteBuffer? valsBuffer, int count)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((argsBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsBuffer).Handle);
				__args [1] = new JniArgumentValue ((valsBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valsBuffer).Handle);
				// count goes to Java as is; this method does not compare it with the sizes of the
				// buffers.
				__args [2] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("load.(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;I)V", this, __args);
			} finally {
				// Both buffers stay alive until Java's load returns, so neither wrapper's
				// reference is released mid-call.
				GC.KeepAlive (argsBuffer);
				GC.KeepAlive (valsBuffer);
			}
		}

		/// <summary>
		/// Member table for this Java class, used by the constructor and Load to find their methods
		/// by name and signature.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/FastBatchXYDateTimeAsNumericData", typeof (FastBatchXYDateTimeAsNumericData));
	}
}
