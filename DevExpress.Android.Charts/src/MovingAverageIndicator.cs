/*
 * Wraps a Java chart moving-average indicator object so C# code can create it and read or set its
 * points count, line style and value level through JNI. Each property getter and setter invokes
 * the Java method of the same name through the shared _members lookup table, marshaling handles
 * and ints both ways. The static n_ methods go the other way: Java calls them through delegates
 * cached by the Get…Handler methods, and each one finds the managed peer and runs the C# property,
 * so a C# override can answer Java callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageIndicator']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/MovingAverageIndicator", DoNotGenerateAcw=true)]
	public partial class MovingAverageIndicator : global::DevExpress.Android.Charts.CalculatedSeries {
		/// <summary>
		/// One per-class table that resolves and caches Java methods by the "name.signature"
		/// strings used below, all bound to the Java class path given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/MovingAverageIndicator", typeof (MovingAverageIndicator));

		/// <summary>
		/// JNI handle of the Java class, taken from the peer table and returned by ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:UnrecognizedReflectionPattern.PublicProperties",
			Justification = "trimming doesn't affect types emitted from the bindings generator")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class to the base wrapper so member handling is resolved at
		/// this level of the hierarchy rather than at CalculatedSeries.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, the type registered with _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern",
			Justification = "trimming doesn't affect types emitted from the bindings generator")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer tells whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected MovingAverageIndicator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageIndicator']/contructor[@name='MovingAverageIndicator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MovingAverageIndicator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so a handle that is already set means a Java
			// peer exists and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniObjectReference reference;
				// GetType() rather than this class is passed so a managed subclass gets a Java
				// instance of its own registered Java type.
				reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which becomes
				// responsible for releasing it.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the allocated object; this has to come
				// after SetHandle because it uses this wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# getPointsCount callback, built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getPointsCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, which is how the Java method is tied to
		/// n_GetPointsCount.
		/// </summary>
		static Delegate GetGetPointsCountHandler ()
		{
			if (cb_getPointsCount is null)
				cb_getPointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointsCount);
			return cb_getPointsCount;
		}

		/// <summary>
		/// Entry point when Java calls getPointsCount; DoNotTransfer is used because the reference
		/// belongs to the JNI call frame, not to the wrapper.
		/// </summary>
		static int n_GetPointsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.MovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a C# subclass override is what Java receives.
			return __this.PointsCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setPointsCount_I;
#pragma warning disable 0169
		static Delegate GetSetPointsCount_IHandler ()
		{
			if (cb_setPointsCount_I is null)
				cb_setPointsCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPointsCount_I);
			return cb_setPointsCount_I;
		}

		/// <summary>
		/// Entry point when Java calls setPointsCount; the int arrives by value and needs no
		/// conversion.
		/// </summary>
		static void n_SetPointsCount_I (IntPtr jnienv, IntPtr native__this, int pointsCount)
		{
			global::DevExpress.Android.Charts.MovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PointsCount = pointsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Window size of the moving average as held by the Java object; no range check happens on
		/// the C# side.
		/// </summary>
		public virtual unsafe int PointsCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageIndicator']/method[@name='getPointsCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPointsCount", "()I", "GetGetPointsCountHandler")]
			get {
				// The id must match the Java method name and JNI signature exactly, or the lookup
				// fails at run time.
				const string __id = "getPointsCount.()I";
				try {
					// Dispatched virtually on the Java object, so a Java subclass override of
					// getPointsCount is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageIndicator']/method[@name='setPointsCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
			set {
				const string __id = "setPointsCount.(I)V";
				try {
					// A one-slot argument buffer on the stack; it lives only for this call, so no
					// heap allocation is made per set.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle is null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Entry point when Java calls getStyle on an object with a C# peer.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.MovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java needs a raw reference to return, so the managed style is turned into a new
			// local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		static Delegate? cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ is null)
				cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		}

		/// <summary>
		/// Entry point when Java calls setStyle, receiving the argument as a raw handle.
		/// </summary>
		static void n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.MovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's reference alone; a null Java argument yields a
			// null style here, which is passed on unchanged.
			global::DevExpress.Android.Charts.LineIndicatorStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}
#pragma warning restore 0169

		/// <summary>
		/// Line appearance of the indicator, stored on the Java side and fetched anew on each read.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle? Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageIndicator']/method[@name='getStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef passes the returned local reference to the wrapper found or
					// created for it, so it is not leaked.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageIndicator']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.LineIndicatorStyle']]"
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is sent as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the style wrapper reachable until the Java call returns, so its handle
					// cannot be released while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getValueLevel;
#pragma warning disable 0169
		static Delegate GetGetValueLevelHandler ()
		{
			if (cb_getValueLevel is null)
				cb_getValueLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueLevel);
			return cb_getValueLevel;
		}

		/// <summary>
		/// Entry point when Java calls getValueLevel; it mirrors n_GetStyle, returning a new local
		/// handle for the managed value.
		/// </summary>
		static IntPtr n_GetValueLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.MovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ValueLevel);
		}
#pragma warning restore 0169

		static Delegate? cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
#pragma warning disable 0169
		static Delegate GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler ()
		{
			if (cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ is null)
				cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_);
			return cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
		}

		/// <summary>
		/// Entry point when Java calls setValueLevel; a null argument reaches the C# property as
		/// null.
		/// </summary>
		static void n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueLevel)
		{
			global::DevExpress.Android.Charts.MovingAverageIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MovingAverageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.ValueLevel? valueLevel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (native_valueLevel, JniHandleOwnership.DoNotTransfer);
			__this.ValueLevel = valueLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Which value of each source point the average is computed from, stored on the Java side
		/// and fetched on each read.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.ValueLevel? ValueLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageIndicator']/method[@name='getValueLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueLevel", "()Lcom/devexpress/dxcharts/ValueLevel;", "GetGetValueLevelHandler")]
			get {
				const string __id = "getValueLevel.()Lcom/devexpress/dxcharts/ValueLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with Style, the returned local reference passes to the wrapper.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageIndicator']/method[@name='setValueLevel' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.ValueLevel']]"
			[global::Android.Runtime.Register ("setValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler")]
			set {
				const string __id = "setValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value level is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value level wrapper alive for the length of the Java call, for the
					// same reason as in the Style setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
