/*
 * Lets managed code create the Java AverageTrueRangeIndicator series and read or set its points
 * count and line style, with calls able to run in both directions. The managed property accessors
 * call the Java getters and setters through `_members`, using ids made of the method name and JNI
 * signature. The `n_` methods are entry points Java calls back into. Each one finds the managed
 * wrapper for the Java object and forwards to the matching property, so an override in a managed
 * subclass is what Java sees. The `Get…Handler` methods named in the Register attributes create
 * those callback delegates on first use and cache them in the static fields.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace DevExpress.Android.Charts {
		[global::Android.Runtime.Register("com/devexpress/dxcharts/AverageTrueRangeIndicator", DoNotGenerateAcw=true)]
		public class AverageTrueRangeIndicator : global::DevExpress.Android.Charts.CalculatedSeries {
		/// <summary>
		/// Callback delegates cached per type; each stays null until its handler method first runs,
		/// then is reused.
		/// </summary>
		static Delegate cb_getPointsCount;
		static Delegate cb_setPointsCount_I;
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetPointsCount only once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetPointsCountHandler ()
		{
			if (cb_getPointsCount == null)
				cb_getPointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointsCount);
			return cb_getPointsCount;
		}

		/// <summary>
		/// DoNotTransfer because the object reference belongs to the calling Java frame, not to the
		/// wrapper.
		/// </summary>
		static int n_GetPointsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AverageTrueRangeIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AverageTrueRangeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override runs; without one, the base
			// getter calls back into the Java method.
			return __this.PointsCount;
		}

		static Delegate GetSetPointsCount_IHandler ()
		{
			if (cb_setPointsCount_I == null)
				cb_setPointsCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPointsCount_I);
			return cb_setPointsCount_I;
		}

		/// <summary>
		/// Entry point for Java's setPointsCount; the int arrives unchanged and is passed to the
		/// managed setter.
		/// </summary>
		static void n_SetPointsCount_I (IntPtr jnienv, IntPtr native__this, int pointsCount)
		{
			global::DevExpress.Android.Charts.AverageTrueRangeIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AverageTrueRangeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PointsCount = pointsCount;
		}

		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.AverageTrueRangeIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AverageTrueRangeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The style is returned to Java as a new local reference, which the Java side then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		}

		static void n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.AverageTrueRangeIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AverageTrueRangeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming style is wrapped without taking its reference, since the Java caller
			// still owns it.
			global::DevExpress.Android.Charts.LineIndicatorStyle value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = value;
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
			return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this type to its Java class; every id string below is resolved against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AverageTrueRangeIndicator", typeof (AverageTrueRangeIndicator));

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
		/// Wraps an existing Java object; subclasses pass their reference and ownership mode
		/// through here.
		/// </summary>
		protected AverageTrueRangeIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe AverageTrueRangeIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor may already have created and attached the Java object;
			// returning here keeps a second one from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for the runtime type, so a managed subclass gets its
				// own Java class. SetHandle must attach the reference before FinishCreateInstance
				// completes construction on this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public virtual unsafe int PointsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='AverageTrueRangeIndicator']/method[@name='getPointsCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPointsCount", "()I", "GetGetPointsCountHandler")]
			get {
				const string __id = "getPointsCount.()I";
				try {
					// Invoked as a virtual call, so an override in a Java subclass is the one that
					// answers.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='AverageTrueRangeIndicator']/method[@name='setPointsCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
			set {
				const string __id = "setPointsCount.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any int is passed through as is; no range is checked on this side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='AverageTrueRangeIndicator']/method[@name='getStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='AverageTrueRangeIndicator']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.LineIndicatorStyle']]"
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is sent to Java as a zero handle, that is Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the style wrapper, and so its Java reference, alive until the Java
					// call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		}
}
