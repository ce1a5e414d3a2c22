/*
 * Wraps a Java chart series class so C# code can read and change its settings, and none of those
 * settings are stored on the managed side. Each property getter or setter calls the matching Java
 * method through the shared _members table, using a key made of the method name and its JNI
 * signature. Calls from Java come back through the static n_ methods. A connector named in each
 * Register attribute lazily builds a delegate around its n_ method, which looks up the managed
 * wrapper for the incoming handle and uses the same virtual property. Because of this, a managed
 * subclass that overrides a property also answers calls made from Java. Object values cross the
 * boundary as JNI handles, and each call chooses whether ownership moves.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace DevExpress.Android.Charts {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw marks that the Java class
	/// already exists, so no separate Java-side wrapper is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RateOfChangeIndicator", DoNotGenerateAcw=true)]
	public class RateOfChangeIndicator : global::DevExpress.Android.Charts.CalculatedSeries {

		/// <summary>
		/// Shared by every instance of this type. It resolves the Java class and caches the method
		/// IDs found through the "name.(signature)" keys used below, so each lookup happens once
		/// per method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RateOfChangeIndicator", typeof (RateOfChangeIndicator));

		/// <summary>
		/// JNI handle of the Java class object. The new modifier hides the parent's member of the
		/// same name, so code using this type gets this class and not the parent's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeMap types are preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method or type. The return value of the source method does not have matching annotations.", Justification = "TypeMap types are preserved")]
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so they name the same class as
		/// class_ref and JniPeerMembers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2073:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method or type. The return value of the source method does not have matching annotations.", Justification = "TypeMap types are preserved")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected RateOfChangeIndicator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument ()V constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RateOfChangeIndicator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only when the Java object was made first and this
			// constructor is running to attach its managed peer. Returning early keeps a second
			// Java object from being created for the same wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// type and not this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes ownership of the local reference from the start step and turns it into one
				// that outlives this call. This runs before the finish step so the Java object is
				// already tied to this wrapper while its constructor runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Uses the same ()V signature as the start step, so the constructor that is
				// finished is the one that was started.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPointsCount. The connector below creates it on first
		/// request and reuses it after that.
		/// </summary>
		static Delegate? cb_getPointsCount;
#pragma warning disable 0169
		static Delegate GetGetPointsCountHandler ()
		{
			if (cb_getPointsCount == null)
				cb_getPointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPointsCount);
			return cb_getPointsCount;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeMap types are preserved")]
		static int n_GetPointsCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI call that supplied it. The
			// lookup returns the managed wrapper for that Java object.
			global::DevExpress.Android.Charts.RateOfChangeIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RateOfChangeIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property means that a managed override of PointsCount answers
			// calls that start in Java.
			return __this.PointsCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setPointsCount_I;
#pragma warning disable 0169
		static Delegate GetSetPointsCount_IHandler ()
		{
			if (cb_setPointsCount_I == null)
				cb_setPointsCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPointsCount_I);
			return cb_setPointsCount_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeMap types are preserved")]
		static void n_SetPointsCount_I (IntPtr jnienv, IntPtr native__this, int pointsCount)
		{
			// The int arrives already converted and is passed through the virtual setter, so an
			// override sees writes that come from Java.
			global::DevExpress.Android.Charts.RateOfChangeIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RateOfChangeIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PointsCount = pointsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer setting kept in the Java object. Nothing is cached on the managed side, so every
		/// read and every write crosses JNI.
		/// </summary>
		public virtual unsafe int PointsCount {
			[global::Android.Runtime.Register ("getPointsCount", "()I", "GetGetPointsCountHandler")]
			get {
				// Lookup key in _members: the Java method name, a dot, then its JNI signature. It
				// must match the Java method exactly, or the method lookup fails on first use.
				const string __id = "getPointsCount.()I";
				try {
					// The getter takes no parameters, so null is passed where the argument array
					// would go.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
			set {
				const string __id = "setPointsCount.(I)V";
				try {
					// One argument slot on the stack, matching the single int in the (I)V
					// signature, so the call allocates nothing on the heap.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The value goes to Java unchanged. Nothing here checks its range, so the Java
					// setter decides what happens with zero, negative or very large counts.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeMap types are preserved")]
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RateOfChangeIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RateOfChangeIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the style's Java object, and
			// the JNI caller then owns it.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		static Delegate? cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
#pragma warning disable 0169
		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeMap types are preserved")]
		static void n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.RateOfChangeIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RateOfChangeIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The style argument may be null. A zero handle becomes a null style and is passed on
			// to the setter as null.
			global::DevExpress.Android.Charts.LineIndicatorStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (native_style, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}
#pragma warning restore 0169

		/// <summary>
		/// Line style kept in the Java object. The property type is not nullable, which matches the
		/// null-forgiving mark in the getter.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper lookup take over and release the local
					// reference returned by the call, so repeated reads do not build up local
					// references.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null style is sent as a zero handle, which Java receives as null.
					// Otherwise only the raw handle of the style's Java object is passed.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went to Java, so this keeps the managed style wrapper
					// reachable until the call returns. Without it, the wrapper could be collected
					// during the call and its handle released.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getValueLevel;
#pragma warning disable 0169
		static Delegate GetGetValueLevelHandler ()
		{
			if (cb_getValueLevel == null)
				cb_getValueLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueLevel);
			return cb_getValueLevel;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeMap types are preserved")]
		static IntPtr n_GetValueLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RateOfChangeIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RateOfChangeIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference for the value level, following the same ownership
			// rule as the style callback.
			return JNIEnv.ToLocalJniHandle (__this.ValueLevel);
		}
#pragma warning restore 0169

		static Delegate? cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
#pragma warning disable 0169
		static Delegate GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler ()
		{
			if (cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ == null)
				cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_);
			return cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeMap types are preserved")]
		static void n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueLevel)
		{
			global::DevExpress.Android.Charts.RateOfChangeIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RateOfChangeIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero handle from Java turns into null here, so the setter can receive null.
			global::DevExpress.Android.Charts.ValueLevel? valueLevel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (native_valueLevel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ValueLevel = valueLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike Style, this property is nullable. The getter has no null-forgiving mark, so a
		/// null from Java comes back as null.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.ValueLevel? ValueLevel {
			[global::Android.Runtime.Register ("getValueLevel", "()Lcom/devexpress/dxcharts/ValueLevel;", "GetGetValueLevelHandler")]
			get {
				const string __id = "getValueLevel.()Lcom/devexpress/dxcharts/ValueLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference in the same way as the Style getter,
					// and a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler")]
			set {
				const string __id = "setValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast to Java.Lang.Object is the path used to reach Handle here. Null
					// still becomes a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value-level wrapper alive until Java has finished using its raw
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}

#pragma warning restore 1591
