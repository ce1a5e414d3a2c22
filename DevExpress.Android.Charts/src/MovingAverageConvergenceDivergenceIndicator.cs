/*
 * Exposes a Java chart indicator object to C# through JNI. Each property getter and setter
 * forwards to the matching Java get or set method. It finds that method by a "name.signature" id
 * through the shared static _members table, passing ints directly and objects as JNI handles. The
 * reverse path runs through the static n_ methods, which Java reaches through the handler names
 * given in the Register attributes. Each of them finds the managed peer for the incoming handle
 * and reads or writes the same managed property, so a C# override of a virtual property takes
 * effect when Java calls it. Every property call needs the Java handle that a constructor
 * attaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/MovingAverageConvergenceDivergenceIndicator", DoNotGenerateAcw=true)]
	public class MovingAverageConvergenceDivergenceIndicator : global::DevExpress.Android.Charts.CalculatedSeries {
		/// <summary>
		/// JNI handle of the Java class, read from _members. The new modifier hides the same-named
		/// member inherited from CalculatedSeries, so code that asks this type for its class gets
		/// this Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes member lookups done through inherited code
		/// resolve against this Java class. The member is hidden from the debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this wrapper's managed type to the runtime, which compares it with an instance's
		/// actual type when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Class handle that pairs with ThresholdType; like class_ref, it comes from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference or leaves it with the caller. The runtime uses this
		/// constructor when a Java instance of this class first appears in managed code.
		/// </summary>
		protected MovingAverageConvergenceDivergenceIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/constructor[@name='MovingAverageConvergenceDivergenceIndicator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MovingAverageConvergenceDivergenceIndicator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to the base leaves Handle unset, unless the object was already
			// bound during base construction. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creating the instance for GetType() rather than for this class gives a managed
				// subclass an instance of its own Java counterpart, so Java calls can reach its
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference returned above becomes owned by this wrapper. Attaching it
				// before FinishCreateInstance means the wrapper is already bound to its Java
				// object when the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getLongPeriod. GetGetLongPeriodHandler,
		/// whose name the Register attribute on the getter refers to, creates it on the first
		/// request and returns the same delegate afterward.
		/// </summary>
		static Delegate cb_getLongPeriod;
		static Delegate GetGetLongPeriodHandler ()
		{
			if (cb_getLongPeriod == null)
				cb_getLongPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLongPeriod);
			return cb_getLongPeriod;
		}

		/// <summary>
		/// Runs when Java invokes getLongPeriod on an object backed by a managed type. It finds the
		/// managed peer without taking ownership of the caller's reference, then reads LongPeriod,
		/// so a C# override of the property supplies the value.
		/// </summary>
		static int n_GetLongPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LongPeriod;
		}
#pragma warning restore 0169

		static Delegate cb_setLongPeriod_I;
		static Delegate GetSetLongPeriod_IHandler ()
		{
			if (cb_setLongPeriod_I == null)
				cb_setLongPeriod_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLongPeriod_I);
			return cb_setLongPeriod_I;
		}

		/// <summary>
		/// Setter counterpart: the int arrives unboxed from Java and is stored through the
		/// LongPeriod property, so a C# override sees the write.
		/// </summary>
		static void n_SetLongPeriod_I (IntPtr jnienv, IntPtr native__this, int longPeriod)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LongPeriod = longPeriod;
		}

		/// <summary>
		/// Both accessors call Java on every access and nothing is cached in managed code, so a
		/// read returns whatever the Java object currently holds.
		/// </summary>
		public virtual unsafe int LongPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='getLongPeriod' and count(parameter)=0]"
			[Register ("getLongPeriod", "()I", "GetGetLongPeriodHandler")]
			get {
				// The id pairs the Java method name with its JNI signature (no arguments, returns
				// int); _members uses it as the key to find the method.
				const string __id = "getLongPeriod.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='setLongPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLongPeriod", "(I)V", "GetSetLongPeriod_IHandler")]
			set {
				const string __id = "setLongPeriod.(I)V";
				try {
					// One stack slot holds the single int argument; stackalloc avoids a heap
					// allocation and is why the property is marked unsafe.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same pattern as for LongPeriod: this delegate is built once on request and handed to JNI
		/// for Java calls to getShortPeriod.
		/// </summary>
		static Delegate cb_getShortPeriod;
		static Delegate GetGetShortPeriodHandler ()
		{
			if (cb_getShortPeriod == null)
				cb_getShortPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShortPeriod);
			return cb_getShortPeriod;
		}

		/// <summary>
		/// Reads ShortPeriod through the managed peer, so an override of the property answers
		/// Java's call.
		/// </summary>
		static int n_GetShortPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShortPeriod;
		}
#pragma warning restore 0169

		static Delegate cb_setShortPeriod_I;
		static Delegate GetSetShortPeriod_IHandler ()
		{
			if (cb_setShortPeriod_I == null)
				cb_setShortPeriod_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShortPeriod_I);
			return cb_setShortPeriod_I;
		}

		/// <summary>
		/// Writes the int from Java through the ShortPeriod property.
		/// </summary>
		static void n_SetShortPeriod_I (IntPtr jnienv, IntPtr native__this, int shortPeriod)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShortPeriod = shortPeriod;
		}

		/// <summary>
		/// ShortPeriod is a separate value on the Java object. This code neither compares it with
		/// LongPeriod nor checks its range, so any int is passed through unchanged.
		/// </summary>
		public virtual unsafe int ShortPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='getShortPeriod' and count(parameter)=0]"
			[Register ("getShortPeriod", "()I", "GetGetShortPeriodHandler")]
			get {
				const string __id = "getShortPeriod.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='setShortPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShortPeriod", "(I)V", "GetSetShortPeriod_IHandler")]
			set {
				const string __id = "setShortPeriod.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to getSignalSmoothingPeriod, built on first request and reused.
		/// </summary>
		static Delegate cb_getSignalSmoothingPeriod;
		static Delegate GetGetSignalSmoothingPeriodHandler ()
		{
			if (cb_getSignalSmoothingPeriod == null)
				cb_getSignalSmoothingPeriod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSignalSmoothingPeriod);
			return cb_getSignalSmoothingPeriod;
		}

		/// <summary>
		/// Reads SignalSmoothingPeriod through the managed peer for the Java object that made the
		/// call.
		/// </summary>
		static int n_GetSignalSmoothingPeriod (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SignalSmoothingPeriod;
		}
#pragma warning restore 0169

		static Delegate cb_setSignalSmoothingPeriod_I;
		static Delegate GetSetSignalSmoothingPeriod_IHandler ()
		{
			if (cb_setSignalSmoothingPeriod_I == null)
				cb_setSignalSmoothingPeriod_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSignalSmoothingPeriod_I);
			return cb_setSignalSmoothingPeriod_I;
		}

		/// <summary>
		/// Writes the int from Java through SignalSmoothingPeriod.
		/// </summary>
		static void n_SetSignalSmoothingPeriod_I (IntPtr jnienv, IntPtr native__this, int signalSmoothingPeriod)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SignalSmoothingPeriod = signalSmoothingPeriod;
		}

		/// <summary>
		/// No range check is made here in either direction, so zero or negative numbers reach Java
		/// exactly as given.
		/// </summary>
		public virtual unsafe int SignalSmoothingPeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='getSignalSmoothingPeriod' and count(parameter)=0]"
			[Register ("getSignalSmoothingPeriod", "()I", "GetGetSignalSmoothingPeriodHandler")]
			get {
				const string __id = "getSignalSmoothingPeriod.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='setSignalSmoothingPeriod' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSignalSmoothingPeriod", "(I)V", "GetSetSignalSmoothingPeriod_IHandler")]
			set {
				const string __id = "setSignalSmoothingPeriod.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler uses the _L marshal shape because getStyle returns an object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate cb_getStyle;
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Hands Java a new local reference made by ToLocalJniHandle from the managed Style value,
		/// or a zero handle when Style is null.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_MovingAverageConvergenceDivergenceIndicatorStyle_;
		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_MovingAverageConvergenceDivergenceIndicatorStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_MovingAverageConvergenceDivergenceIndicatorStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_MovingAverageConvergenceDivergenceIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_MovingAverageConvergenceDivergenceIndicatorStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_MovingAverageConvergenceDivergenceIndicatorStyle_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, since the references belong to the
		/// Java caller. It then assigns through the property so a managed override receives the
		/// style.
		/// </summary>
		static void n_SetStyle_Lcom_devexpress_dxcharts_MovingAverageConvergenceDivergenceIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var style = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer)!;
			__this.Style = style;
		}

		public virtual unsafe global::DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='getStyle' and count(parameter)=0]"
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/MovingAverageConvergenceDivergenceIndicatorStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/MovingAverageConvergenceDivergenceIndicatorStyle;";
				try {
					// The call returns a local reference. GetObject with TransferLocalRef reuses
					// the existing wrapper for that Java object or makes a new one, and in either
					// case takes over the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.MovingAverageConvergenceDivergenceIndicatorStyle']]"
			[Register ("setStyle", "(Lcom/devexpress/dxcharts/MovingAverageConvergenceDivergenceIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_MovingAverageConvergenceDivergenceIndicatorStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/MovingAverageConvergenceDivergenceIndicatorStyle;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the wrapper's current handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns. Without this, the
					// collector could finalize the wrapper after its handle was read, releasing
					// the reference while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to getValueLevel, built on first request and reused.
		/// </summary>
		static Delegate cb_getValueLevel;
		static Delegate GetGetValueLevelHandler ()
		{
			if (cb_getValueLevel == null)
				cb_getValueLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueLevel);
			return cb_getValueLevel;
		}

		/// <summary>
		/// Converts the managed ValueLevel into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetValueLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ValueLevel);
		}
#pragma warning restore 0169

		static Delegate cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
		static Delegate GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler ()
		{
			if (cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ == null)
				cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_);
			return cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
		}

		static void n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java yields null here, and that null is assigned as is.
			var valueLevel = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ValueLevel> (native_valueLevel, JniHandleOwnership.DoNotTransfer);
			__this.ValueLevel = valueLevel;
		}

		public virtual unsafe global::DevExpress.Android.Charts.ValueLevel ValueLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='getValueLevel' and count(parameter)=0]"
			[Register ("getValueLevel", "()Lcom/devexpress/dxcharts/ValueLevel;", "GetGetValueLevelHandler")]
			get {
				const string __id = "getValueLevel.()Lcom/devexpress/dxcharts/ValueLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is taken over by the wrapper that GetObject
					// finds or creates.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicator']/method[@name='setValueLevel' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.ValueLevel']]"
			[Register ("setValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler")]
			set {
				const string __id = "setValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null ValueLevel is sent as a zero handle, that is, Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the wrapper alive across the Java call so its handle stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// _members binds the Java class name to this managed type, and every id string above is
		/// resolved through it. class_ref, JniPeerMembers and both Threshold properties read from
		/// it, so it must name this exact class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/dxcharts/MovingAverageConvergenceDivergenceIndicator", typeof (MovingAverageConvergenceDivergenceIndicator));
	}
}
