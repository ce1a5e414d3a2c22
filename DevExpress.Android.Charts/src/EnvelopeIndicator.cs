/*
 * Binds a Java chart indicator class to managed code. Each managed property getter or setter
 * forwards to the matching Java method through JNI, looked up by a "name.signature" id in the
 * shared static _members table. Going the other way, each Java method is registered with a
 * Get...Handler method that lazily builds and caches a delegate. That delegate wraps a static n_
 * callback, which finds the managed peer of the Java object and runs the managed property, so
 * managed overrides are reached from Java. The public constructor creates the Java object, while
 * the protected one wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.Charts {
		/// <summary>
		/// Maps this managed type to the named Java class. DoNotGenerateAcw=true stops an Android
		/// callable wrapper from being generated, because the Java class is used as it already
		/// exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/devexpress/dxcharts/EnvelopeIndicator", DoNotGenerateAcw=true)]
		public class EnvelopeIndicator : global::DevExpress.Android.Charts.CalculatedSeries {
			/// <summary>
			/// Handle of the Java class reference held by _members. The new modifier hides the base
			/// class's class_ref, so each binding level reports its own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the inherited JNI invocation helpers at this class's member table, so method
			/// ids are resolved against this Java class rather than the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this level's Java class handle to the Java.Lang.Object runtime, which
			/// compares it with the object's real class when it handles the type hierarchy.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass: the managed type registered in _members,
			/// which is EnvelopeIndicator.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when wrapping a Java object that already exists. transfer tells the wrapper
			/// whether it takes ownership of javaReference or leaves the reference with the caller.
			/// </summary>
			protected EnvelopeIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicator']/constructor[@name='EnvelopeIndicator' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe EnvelopeIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already attached at this point means a Java object is bound to this
				// wrapper, so returning early avoids creating a second one.
				if (Handle != IntPtr.Zero) return;

				try {
					// Passing GetType() lets a managed subclass get its own Java counterpart.
					// SetHandle takes over the local reference before FinishCreateInstance runs
					// the Java "()V" constructor, so the wrapper is bound while that constructor
					// runs.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java getFactor callback. It stays null until
			/// GetGetFactorHandler first runs and is reused after that.
			/// </summary>
			static Delegate cb_getFactor;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the Factor getter, so the runtime calls it when
			/// binding the Java method. The _JniMarshal_PP_D cast fixes the native shape: two
			/// pointers in, one double out.
			/// </summary>
			static Delegate GetGetFactorHandler ()
			{
				if (cb_getFactor == null)
					cb_getFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFactor);
				return cb_getFactor;
			}

			/// <summary>
			/// Entry point when Java calls getFactor. It looks up the managed peer for native__this
			/// without taking ownership of that reference, then reads Factor through virtual
			/// dispatch, so a managed override supplies the value.
			/// </summary>
			static double n_GetFactor (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Factor;
			}
#pragma warning restore 0169

			static Delegate cb_setFactor_D;
#pragma warning disable 0169
			static Delegate GetSetFactor_DHandler ()
			{
				if (cb_setFactor_D == null)
					cb_setFactor_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetFactor_D);
				return cb_setFactor_D;
			}

			/// <summary>
			/// Entry point when Java calls setFactor. It resolves the peer the same way as the
			/// getter and assigns the incoming double through the virtual Factor setter.
			/// </summary>
			static void n_SetFactor_D (IntPtr jnienv, IntPtr native__this, double factor)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Factor = factor;
			}
#pragma warning restore 0169

			/// <summary>
			/// Both accessors call into Java with virtual dispatch, so an overriding Java
			/// subclass's getFactor and setFactor run.
			/// </summary>
			public virtual unsafe double Factor {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicator']/method[@name='getFactor' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFactor", "()D", "GetGetFactorHandler")]
				get {
					const string __id = "getFactor.()D";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicator']/method[@name='setFactor' and count(parameter)=1 and parameter[1][@type='double']]"
				[global::Android.Runtime.Register ("setFactor", "(D)V", "GetSetFactor_DHandler")]
				set {
					const string __id = "setFactor.(D)V";
					try {
						// One argument slot on the stack holds the double, so no heap array is
						// needed for this call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java getPointsCount callback, filled on first use by
			/// GetGetPointsCountHandler.
			/// </summary>
			static Delegate cb_getPointsCount;
#pragma warning disable 0169
			static Delegate GetGetPointsCountHandler ()
			{
				if (cb_getPointsCount == null)
					cb_getPointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointsCount);
				return cb_getPointsCount;
			}

			/// <summary>
			/// Returns the managed PointsCount of the peer found for native__this back to Java as a
			/// JNI int.
			/// </summary>
			static int n_GetPointsCount (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

			/// <summary>
			/// Assigns the int that Java passes in through the managed PointsCount setter of the
			/// resolved peer.
			/// </summary>
			static void n_SetPointsCount_I (IntPtr jnienv, IntPtr native__this, int pointsCount)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.PointsCount = pointsCount;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same forwarding pattern as Factor, but with the JNI int signatures "()I" and "(I)V".
			/// </summary>
			public virtual unsafe int PointsCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicator']/method[@name='getPointsCount' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPointsCount", "()I", "GetGetPointsCountHandler")]
				get {
					const string __id = "getPointsCount.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicator']/method[@name='setPointsCount' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
				set {
					const string __id = "setPointsCount.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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

			/// <summary>
			/// ToLocalJniHandle hands Java a new local reference to the Style value's Java object,
			/// which Java then owns.
			/// </summary>
			static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Style);
			}
#pragma warning restore 0169

			static Delegate cb_setStyle_Lcom_devexpress_dxcharts_EnvelopeIndicatorStyle_;
#pragma warning disable 0169
			static Delegate GetSetStyle_Lcom_devexpress_dxcharts_EnvelopeIndicatorStyle_Handler ()
			{
				if (cb_setStyle_Lcom_devexpress_dxcharts_EnvelopeIndicatorStyle_ == null)
					cb_setStyle_Lcom_devexpress_dxcharts_EnvelopeIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_EnvelopeIndicatorStyle_);
				return cb_setStyle_Lcom_devexpress_dxcharts_EnvelopeIndicatorStyle_;
			}

			/// <summary>
			/// Java passes the style as a raw reference. It is wrapped with DoNotTransfer because
			/// the caller still owns that reference.
			/// </summary>
			static void n_SetStyle_Lcom_devexpress_dxcharts_EnvelopeIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer);
				__this.Style = style;
			}
#pragma warning restore 0169

			public virtual unsafe global::DevExpress.Android.Charts.EnvelopeIndicatorStyle Style {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicator']/method[@name='getStyle' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/EnvelopeIndicatorStyle;", "GetGetStyleHandler")]
				get {
					const string __id = "getStyle.()Lcom/devexpress/dxcharts/EnvelopeIndicatorStyle;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef makes GetObject take the local reference that Java
						// returned. A Java null gives a null result.
						return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicator']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.EnvelopeIndicatorStyle']]"
				[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/EnvelopeIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_EnvelopeIndicatorStyle_Handler")]
				set {
					const string __id = "setStyle.(Lcom/devexpress/dxcharts/EnvelopeIndicatorStyle;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is sent to Java as IntPtr.Zero, which is a Java null.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the managed wrapper reachable until the Java call has returned, so
						// its handle is not released while Java may still be reading it.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getValueLevel;
#pragma warning disable 0169
			static Delegate GetGetValueLevelHandler ()
			{
				if (cb_getValueLevel == null)
					cb_getValueLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueLevel);
				return cb_getValueLevel;
			}

			/// <summary>
			/// Returns a new local reference to the managed ValueLevel's Java object, so Java
			/// receives a reference it owns.
			/// </summary>
			static IntPtr n_GetValueLevel (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ValueLevel);
			}
#pragma warning restore 0169

			static Delegate cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
#pragma warning disable 0169
			static Delegate GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler ()
			{
				if (cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ == null)
					cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_);
				return cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
			}

			/// <summary>
			/// Wraps the incoming ValueLevel reference without taking ownership, then assigns it
			/// through the virtual managed setter.
			/// </summary>
			static void n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueLevel)
			{
				var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.EnvelopeIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var valueLevel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (native_valueLevel, JniHandleOwnership.DoNotTransfer);
				__this.ValueLevel = valueLevel;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same object-marshalling pattern as Style, but for the ValueLevel type and its Java
			/// signatures.
			/// </summary>
			public virtual unsafe global::DevExpress.Android.Charts.ValueLevel ValueLevel {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicator']/method[@name='getValueLevel' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getValueLevel", "()Lcom/devexpress/dxcharts/ValueLevel;", "GetGetValueLevelHandler")]
				get {
					const string __id = "getValueLevel.()Lcom/devexpress/dxcharts/ValueLevel;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='EnvelopeIndicator']/method[@name='setValueLevel' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.ValueLevel']]"
				[global::Android.Runtime.Register ("setValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler")]
				set {
					const string __id = "setValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// value is cast to Java.Lang.Object to read its Handle. A value whose
						// runtime type is not a Java.Lang.Object would throw InvalidCastException
						// here.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Shared per-class member table keyed by the Java class name. The constructor and
			/// every property resolve and cache JNI method ids through it, using the
			/// "name.signature" strings.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new global::Android.Runtime.XAPeerMembers ("com/devexpress/dxcharts/EnvelopeIndicator", typeof (EnvelopeIndicator));
		}
	}

#pragma warning restore 1591
