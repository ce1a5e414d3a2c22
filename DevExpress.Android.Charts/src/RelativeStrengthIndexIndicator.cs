/*
 * Presents a Java chart series class to C# with three settings, an integer count, a line style and
 * a value level, all kept in the Java object. Managed property access calls the Java getters and
 * setters through _members, using keys that join a method name to its JNI signature. Java reaches
 * managed code through static n_ callbacks, whose delegates are built lazily by the connectors
 * named in the Register attributes. Each callback resolves the wrapper for the incoming handle and
 * uses the virtual property, so an override in a managed subclass handles calls from Java too.
 * Every JNI reference passed or returned is either left with its owner or taken over explicitly.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace DevExpress.Android.Charts {
	/// <summary>
	/// Associates this managed type with the named Java class. DoNotGenerateAcw indicates the Java
	/// class already exists, so no Java-side wrapper is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RelativeStrengthIndexIndicator", DoNotGenerateAcw=true)]
	public class RelativeStrengthIndexIndicator : global::DevExpress.Android.Charts.CalculatedSeries {

		/// <summary>
		/// Per-type table shared across instances. It resolves the Java class once and caches each
		/// method ID after its first lookup by key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RelativeStrengthIndexIndicator", typeof (RelativeStrengthIndexIndicator));

		/// <summary>
		/// JNI handle of the Java class. The new modifier hides the member of the same name in the
		/// parent class.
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
		/// Both threshold members are read from _members, so they describe the same Java class as
		/// class_ref.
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
		/// Wraps an existing Java object. The transfer value tells whether this object takes over
		/// the reference it is given.
		/// </summary>
		protected RelativeStrengthIndexIndicator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java instance through the no-argument ()V constructor and binds it here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RelativeStrengthIndexIndicator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set only when Java created the object first and this constructor
			// is attaching its managed peer. Skipping the rest avoids creating a second Java
			// object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass is created as its own Java
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes ownership of the local reference and keeps one that outlives this call.
				// This runs before the finish step so the Java constructor already sees this
				// wrapper attached.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes with the same ()V signature that was used to start.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for getPointsCount calls from Java. It is made on first request and kept
		/// afterwards.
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
			// The incoming reference stays owned by the JNI caller, because DoNotTransfer is used
			// while the wrapper is looked up.
			global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property lets a managed override supply the value Java
			// receives.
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
			global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int is already converted and reaches the virtual setter unchanged.
			__this.PointsCount = pointsCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer setting kept only in the Java object, so every access makes a JNI call.
		/// </summary>
		public virtual unsafe int PointsCount {
			[global::Android.Runtime.Register ("getPointsCount", "()I", "GetGetPointsCountHandler")]
			get {
				// Key of the Java method: its name, a dot, and the JNI signature. Any mismatch
				// makes the method lookup fail on first use.
				const string __id = "getPointsCount.()I";
				try {
					// The method has no parameters, so null stands in for the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
			set {
				const string __id = "setPointsCount.(I)V";
				try {
					// One stack-allocated slot for the single int argument of (I)V, which avoids a
					// heap allocation.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Passed to Java as is. This code checks no range, so zero or negative counts
					// are left to the Java setter.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getStyle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getStyle callbacks. It creates the delegate once and returns the cached
		/// one after that.
		/// </summary>
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeMap types are preserved")]
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Hands the caller a new local reference to the style's Java object, and the caller
			// then owns it.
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
			global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The style handle from Java may be zero, and that becomes null on its way to the
			// setter.
			global::DevExpress.Android.Charts.LineIndicatorStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (native_style, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}
#pragma warning restore 0169

		/// <summary>
		/// Line style stored in Java. The non-nullable type matches the null-forgiving mark on the
		/// getter's result.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Taking over the returned local reference lets the lookup release it, so
					// repeated reads do not pile up references.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null is sent as a zero handle. Any other value is sent as the raw handle of
					// its Java object.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle reached Java, so this keeps the managed style wrapper
					// from being collected and its handle released before the call ends.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getValueLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getValueLevel callback delegate on first request and caches it for later
		/// calls.
		/// </summary>
		static Delegate GetGetValueLevelHandler ()
		{
			if (cb_getValueLevel == null)
				cb_getValueLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueLevel);
			return cb_getValueLevel;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "TypeMap types are preserved")]
		static IntPtr n_GetValueLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the value level to the JNI caller.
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
			global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RelativeStrengthIndexIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes null, letting Java clear the value level through the managed
			// setter.
			global::DevExpress.Android.Charts.ValueLevel? valueLevel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (native_valueLevel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ValueLevel = valueLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable, unlike Style. A null result from Java is returned as null.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.ValueLevel? ValueLevel {
			[global::Android.Runtime.Register ("getValueLevel", "()Lcom/devexpress/dxcharts/ValueLevel;", "GetGetValueLevelHandler")]
			get {
				const string __id = "getValueLevel.()Lcom/devexpress/dxcharts/ValueLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is taken over and released by the lookup.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler")]
			set {
				const string __id = "setValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast to Java.Lang.Object is the route to Handle here. Null maps to a
					// zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the value-level wrapper alive until Java no longer needs its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}

#pragma warning restore 1591
