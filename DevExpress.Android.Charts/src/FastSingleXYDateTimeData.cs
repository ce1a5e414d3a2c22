/*
 * Wraps a Java chart data object that implements IFastXYData over an IDateTimeSeriesData source.
 * The constructor forwards the source's Java handle to the Java constructor, and Load hands two
 * ByteBuffers and a count to Java's load method. Java's own calls to load come back through the n_
 * callback, which resolves the peer and the buffers and calls the managed Load, so an override of
 * Load also handles them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[Register ("com/devexpress/dxcharts/FastSingleXYDateTimeData", DoNotGenerateAcw = true)]
	public class FastSingleXYDateTimeData : global::Java.Lang.Object, global::DevExpress.Android.Charts.IFastXYData {
		/// <summary>
		/// Java class handle, read from the same _members table as ThresholdClass.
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
		/// Wraps an existing Java object; no Java constructor runs, and transfer states who owns
		/// the reference.
		/// </summary>
		protected FastSingleXYDateTimeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='FastSingleXYDateTimeData']/constructor[@name='FastSingleXYDateTimeData' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.DateTimeSeriesData']]"
		[Register (".ctor", "(Lcom/devexpress/dxcharts/DateTimeSeriesData;)V", "")]
		public unsafe FastSingleXYDateTimeData (global::DevExpress.Android.Charts.IDateTimeSeriesData data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java already built the object and is activating this peer, so
			// creating another is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data is passed as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Start obtains the Java object for the runtime type, SetHandle binds it to this
				// peer, then finish completes construction with the same signature and argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/devexpress/dxcharts/DateTimeSeriesData;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/devexpress/dxcharts/DateTimeSeriesData;)V", this, __args);
			} finally {
				// Keeps data reachable until construction returns, so Java can still use its
				// reference.
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by Load's Register attribute; the delegate is created on the first
		/// request and cached for later ones.
		/// </summary>
		static Delegate GetLoad_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IHandler ()
		{
			if (cb_load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I == null)
				cb_load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I);
			return cb_load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I;
		}

		/// <summary>
		/// Java's entry for load: the buffer handles are borrowed through DoNotTransfer, a zero
		/// handle gives a null buffer, and count passes through as is.
		/// </summary>
		static void n_Load_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_argsBuffer, IntPtr native_valsBuffer, int count)
		{
			DevExpress.Android.Charts.FastSingleXYDateTimeData __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.FastSingleXYDateTimeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? argsBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_argsBuffer, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer? valsBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_valsBuffer, JniHandleOwnership.DoNotTransfer);
			__this.Load (argsBuffer, valsBuffer, count);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='FastSingleXYDateTimeData']/method[@name='load' and count(parameter)=3 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='int']]"
		[Register ("load", "(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;I)V", "GetLoad_Ljava_nio_ByteBuffer_Ljava_nio_ByteBuffer_IHandler")]
		public virtual unsafe void Load (global::Java.Nio.ByteBuffer? argsBuffer, global::Java.Nio.ByteBuffer? valsBuffer, int count)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((argsBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) argsBuffer).Handle);
				__args [1] = new JniArgumentValue ((valsBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valsBuffer).Handle);
				// count reaches Java unchanged; this wrapper does not check it against the
				// buffers.
				__args [2] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("load.(Ljava/nio/ByteBuffer;Ljava/nio/ByteBuffer;I)V", this, __args);
			} finally {
				// Both buffers are kept alive until Java's load returns, so their references are
				// not released during the call.
				GC.KeepAlive (argsBuffer);
				GC.KeepAlive (valsBuffer);
			}
		}

		/// <summary>
		/// Member table for this Java class; the constructor and Load resolve their Java methods
		/// through it by name and signature.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/FastSingleXYDateTimeData", typeof (FastSingleXYDateTimeData));
	}
}
