/*
 * Exposes a Java chart series class to C# so that managed code can read and write four settings: a
 * point count, a standard-deviation multiplier, a style object and a value level. Each C# property
 * getter or setter calls the matching Java method through the shared member table `_members`,
 * using a "name.signature" key. Calls also run the other way. Each `Register` attribute names a
 * static handler factory, which lazily builds a delegate to an `n_` method. That `n_` method finds
 * the managed peer and runs the C# property, so a managed override is honoured. Object values
 * cross as JNI handles, with null carried as `IntPtr.Zero`.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BollingerBandsIndicator']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/BollingerBandsIndicator", DoNotGenerateAcw=true)]
	public class BollingerBandsIndicator : global::DevExpress.Android.Charts.CalculatedSeries {

		/// <summary>
		/// Member table for the Java class, built from its JNI name and this type; every Java call
		/// below resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BollingerBandsIndicator", typeof (BollingerBandsIndicator));
		/// <summary>
		/// Hides the base class's `class_ref` and returns this class's own JNI class handle.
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
		/// Wraps an existing Java object; `transfer` says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected BollingerBandsIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BollingerBandsIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be bound when the Java side built the object and activated this
			// peer; creating a second Java object would then orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing `GetType()` lets a managed subclass have its own Java class
				// instantiated, not just the base Java class.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// `TransferLocalRef` hands the local reference to the peer, which keeps its own
				// reference and releases the local one.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is bound, so any call it makes
				// back into overridden members finds this managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One cached delegate per Java-callable accessor. Each is created on the first request
		/// from its handler method and then reused.
		/// </summary>
		static Delegate cb_getPointsCount;
		static Delegate cb_setPointsCount_I;
		static Delegate cb_getStandardDeviationMultiplier;
		static Delegate cb_setStandardDeviationMultiplier_D;
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_BollingerBandsIndicatorStyle_;
		static Delegate cb_getValueLevel;
		static Delegate cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BollingerBandsIndicator']/method[@name='getPointsCount' and count(parameter)=0]"
		public virtual unsafe int PointsCount {
			// Binds Java `getPointsCount` (no arguments, returns int) to the handler factory used
			// when Java calls into a managed subclass.
			[Register ("getPointsCount", "()I", "GetGetPointsCountHandler")]
			get {
				try {
					 // The key joins the Java method name and its JNI signature, and the member
					 // table resolves and caches the method by it.
					 var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPointsCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
			set {
				try {
					// A one-slot argument array on the stack; it is valid only for the duration of
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPointsCount.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime registers as the native body of the Java
		/// `getPointsCount`.
		/// </summary>
		static Delegate GetGetPointsCountHandler ()
		{
			if (cb_getPointsCount == null)
				cb_getPointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointsCount);
			return cb_getPointsCount;
		}

		/// <summary>
		/// Runs when Java calls `getPointsCount` on an object that has a managed peer.
		/// `DoNotTransfer` looks up the peer without taking the borrowed `native__this` reference.
		/// </summary>
		static int n_GetPointsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BollingerBandsIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BollingerBandsIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property runs any managed override instead of the Java
			// implementation.
			return __this.PointsCount;
		}

		static Delegate GetSetPointsCount_IHandler ()
		{
			if (cb_setPointsCount_I == null)
				cb_setPointsCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPointsCount_I);
			return cb_setPointsCount_I;
		}

		/// <summary>
		/// Mirror of `n_GetPointsCount` for the setter: the int from Java is assigned through the
		/// virtual property.
		/// </summary>
		static void n_SetPointsCount_I (IntPtr jnienv, IntPtr native__this, int pointsCount)
		{
			global::DevExpress.Android.Charts.BollingerBandsIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BollingerBandsIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PointsCount = pointsCount;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BollingerBandsIndicator']/method[@name='getStandardDeviationMultiplier' and count(parameter)=0]"
		public virtual unsafe double StandardDeviationMultiplier {
			[Register ("getStandardDeviationMultiplier", "()D", "GetGetStandardDeviationMultiplierHandler")]
			get {
				try {
					 // Same pattern as `PointsCount`, but with a double return, signature "()D".
					 var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getStandardDeviationMultiplier.()D", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStandardDeviationMultiplier", "(D)V", "GetSetStandardDeviationMultiplier_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The double is passed by value in the single argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStandardDeviationMultiplier.(D)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetStandardDeviationMultiplierHandler ()
		{
			if (cb_getStandardDeviationMultiplier == null)
				cb_getStandardDeviationMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetStandardDeviationMultiplier);
			return cb_getStandardDeviationMultiplier;
		}

		/// <summary>
		/// Java-to-managed entry for the multiplier getter; it resolves the peer and reads the
		/// virtual property.
		/// </summary>
		static double n_GetStandardDeviationMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BollingerBandsIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BollingerBandsIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StandardDeviationMultiplier;
		}

		static Delegate GetSetStandardDeviationMultiplier_DHandler ()
		{
			if (cb_setStandardDeviationMultiplier_D == null)
				cb_setStandardDeviationMultiplier_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetStandardDeviationMultiplier_D);
			return cb_setStandardDeviationMultiplier_D;
		}

		/// <summary>
		/// Java-to-managed entry for the multiplier setter; the value arrives as a raw JNI double.
		/// </summary>
		static void n_SetStandardDeviationMultiplier_D (IntPtr jnienv, IntPtr native__this, double standardDeviationMultiplier)
		{
			global::DevExpress.Android.Charts.BollingerBandsIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BollingerBandsIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StandardDeviationMultiplier = standardDeviationMultiplier;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BollingerBandsIndicator']/method[@name='getStyle' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.BollingerBandsIndicatorStyle? Style {
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/BollingerBandsIndicatorStyle;", "GetGetStyleHandler")]
			get {
				try {
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Lcom/devexpress/dxcharts/BollingerBandsIndicatorStyle;", this, null);
					// `TransferLocalRef` lets `GetObject` consume the local reference that Java
					// returned. A zero handle yields null, which is why the property type is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BollingerBandsIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyle", "(Lcom/devexpress/dxcharts/BollingerBandsIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_BollingerBandsIndicatorStyle_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is sent as `IntPtr.Zero`, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Lcom/devexpress/dxcharts/BollingerBandsIndicatorStyle;)V", this, __args);
				} finally {
					// Only the raw handle was passed, so `value` is kept reachable until the Java
					// call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Returns a new local reference for Java to own; a null style becomes a zero handle.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BollingerBandsIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BollingerBandsIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_BollingerBandsIndicatorStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_BollingerBandsIndicatorStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_BollingerBandsIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_BollingerBandsIndicatorStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_BollingerBandsIndicatorStyle_;
		}

		static void n_SetStyle_Lcom_devexpress_dxcharts_BollingerBandsIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.BollingerBandsIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BollingerBandsIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `native_style` may be zero, and then `style` is null and null is assigned.
			global::DevExpress.Android.Charts.BollingerBandsIndicatorStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BollingerBandsIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BollingerBandsIndicator']/method[@name='getValueLevel' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.ValueLevel? ValueLevel {
			[Register ("getValueLevel", "()Lcom/devexpress/dxcharts/ValueLevel;", "GetGetValueLevelHandler")]
			get {
				try {
					 // Same object-return pattern as `Style`, here for `ValueLevel`.
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getValueLevel.()Lcom/devexpress/dxcharts/ValueLevel;", this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value level is passed to Java as `IntPtr.Zero`.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;)V", this, __args);
				} finally {
					// Keeps `value` alive until Java has taken the handle, as in the `Style`
					// setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetValueLevelHandler ()
		{
			if (cb_getValueLevel == null)
				cb_getValueLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueLevel);
			return cb_getValueLevel;
		}

		/// <summary>
		/// Java-to-managed entry for `getValueLevel`, returning a fresh local reference or zero for
		/// null.
		/// </summary>
		static IntPtr n_GetValueLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BollingerBandsIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BollingerBandsIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ValueLevel);
		}

		static Delegate GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler ()
		{
			if (cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ == null)
				cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_);
			return cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
		}

		/// <summary>
		/// Java-to-managed entry for `setValueLevel`; the incoming handle is borrowed, not owned.
		/// </summary>
		static void n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueLevel)
		{
			global::DevExpress.Android.Charts.BollingerBandsIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BollingerBandsIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero `native_valueLevel` maps to null before the assignment.
			global::DevExpress.Android.Charts.ValueLevel? valueLevel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (native_valueLevel, JniHandleOwnership.DoNotTransfer);
			__this.ValueLevel = valueLevel;
		}

	}
}
