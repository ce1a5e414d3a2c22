/*
 * Exposes a Java chart indicator class to managed code, with its point count and line style as
 * virtual properties. Each property getter or setter calls the Java method by name and JNI
 * signature. Each Java method is also paired with a static n_ callback that Java uses to reach a
 * managed override, and the Get...Handler methods named in the Register attributes build those
 * callbacks' delegates lazily. All lookups go through the shared static _members table.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace DevExpress.Android.Charts {
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ChaikinsVolatilityIndicator", DoNotGenerateAcw=true)]
	public class ChaikinsVolatilityIndicator : global::DevExpress.Android.Charts.CalculatedSeries {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type, and class_ref, JniPeerMembers,
		/// ThresholdClass and ThresholdType all read from it, so member calls resolve against this
		/// class.
		/// </summary>
		static readonly global::Android.Runtime.XAPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ChaikinsVolatilityIndicator", typeof (ChaikinsVolatilityIndicator));
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes ownership
		/// of the given reference.
		/// </summary>
		protected ChaikinsVolatilityIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ChaikinsVolatilityIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so the constructor returns
			// rather than create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its matching Java peer, and
				// the handle is set before FinishCreateInstance runs the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getPointsCount;
#pragma warning disable 0169
		static Delegate GetGetPointsCountHandler ()
		{
			// The delegate is cached in a static field so the callback is wrapped once per type;
			// the check has no lock, so concurrent first calls may each build one.
			if (cb_getPointsCount == null)
				cb_getPointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointsCount);
			return cb_getPointsCount;
		}

		static int n_GetPointsCount (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for Java's reference without taking
			// ownership, so a managed override of PointsCount is what runs.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ChaikinsVolatilityIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PointsCount;
		}
#pragma warning restore 0169

		static Delegate cb_setPointsCount_I;
#pragma warning disable 0169
		static Delegate GetSetPointsCount_IHandler ()
		{
			if (cb_setPointsCount_I == null)
				cb_setPointsCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPointsCount_I);
			return cb_setPointsCount_I;
		}

		static void n_SetPointsCount_I (IntPtr jnienv, IntPtr native__this, int pointsCount)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ChaikinsVolatilityIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PointsCount = pointsCount;
		}
#pragma warning restore 0169

		public virtual unsafe int PointsCount {
			[Register ("getPointsCount", "()I", "GetGetPointsCountHandler")]
			get {
				try {
					// Dispatch is virtual by name and signature, so an override in a Java subclass
					// is reached as well.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPointsCount.()I", this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
			set {
				try {
					// One stack-allocated argument slot carries the int, so the call needs no heap
					// allocation.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPointsCount.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ChaikinsVolatilityIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed style is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		}

		static void n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ChaikinsVolatilityIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming style is wrapped without taking ownership, since the reference belongs
			// to the Java caller.
			var style = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer)!;
			__this.Style = style;
		}
#pragma warning restore 0169

		public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle Style {
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;", this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, which then releases it.
					return global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle cannot
					// be collected while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
