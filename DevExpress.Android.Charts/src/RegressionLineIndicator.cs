/*
 * Maps a Java chart series class onto a managed wrapper that has two object-valued settings, a
 * line style and a value level, both stored in the Java object. Managed reads and writes go to the
 * Java getters and setters through _members, using "name.(signature)" keys. Java calls in the
 * other direction reach the static n_ methods through connector delegates that are built on first
 * use. Each n_ method finds the wrapper for the incoming handle and goes through the virtual
 * property, so a managed override handles calls from both sides. The code passes handles without
 * taking ownership, takes over returned local references, and keeps argument wrappers alive during
 * each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace DevExpress.Android.Charts {
	/// <summary>
	/// Ties this type to the named Java class. DoNotGenerateAcw says the Java class is already
	/// present, so no Java-side wrapper is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RegressionLineIndicator", DoNotGenerateAcw=true)]
	public class RegressionLineIndicator : global::DevExpress.Android.Charts.CalculatedSeries {

		/// <summary>
		/// One table per type, shared by all instances. It holds the Java class reference and
		/// caches method IDs by key, so each method is resolved once.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RegressionLineIndicator", typeof (RegressionLineIndicator));

		/// <summary>
		/// Handle of the Java class object. The new modifier hides the parent's member with this
		/// name.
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
		/// Both threshold members read from _members, so they refer to the same Java class as the
		/// other members of this type.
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
		/// Used when a Java object already exists and needs a managed wrapper. The transfer value
		/// decides whether the given reference becomes owned by this object.
		/// </summary>
		protected RegressionLineIndicator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Makes a fresh Java instance with the no-argument ()V constructor and attaches it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RegressionLineIndicator () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object came first and this constructor is attaching
			// its managed peer. Returning here stops a second Java object from being made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Using the runtime type lets a managed subclass be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Ownership of the start step's local reference moves here and is kept beyond this
				// call. This happens before the finish step so callbacks during the Java
				// constructor can find this wrapper.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate behind getStyle callbacks from Java. It is filled on the first request
		/// and then reused.
		/// </summary>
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
			// DoNotTransfer keeps the incoming reference owned by the JNI caller while the
			// matching managed wrapper is looked up.
			global::DevExpress.Android.Charts.RegressionLineIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RegressionLineIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property lets an override answer Java. ToLocalJniHandle
			// returns a new local reference that the caller owns.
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
			global::DevExpress.Android.Charts.RegressionLineIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RegressionLineIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming style can be null. A zero handle maps to null and reaches the setter
			// that way.
			global::DevExpress.Android.Charts.LineIndicatorStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (native_style, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}
#pragma warning restore 0169

		/// <summary>
		/// Line style stored in the Java object. It is not cached here, so each read asks Java
		/// again.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
			get {
				// Method key: the name, then the JNI signature after the dot. A mismatch with the
				// Java method makes the lookup fail the first time it is used.
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper lookup,
					// which releases it, so frequent reads do not use up local references.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V";
				try {
					// A single stack slot for the one object argument, so no heap allocation is
					// needed.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null goes to Java as a zero handle. Any other value is passed as the raw
					// handle of its Java object.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The managed style wrapper must stay reachable while Java uses its raw
					// handle. Otherwise collection during the call could release that handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getValueLevel callbacks, created the first time it is requested.
		/// </summary>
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
			global::DevExpress.Android.Charts.RegressionLineIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RegressionLineIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the current value level, which the JNI caller
			// owns.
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
			global::DevExpress.Android.Charts.RegressionLineIndicator __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RegressionLineIndicator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes null, so Java can clear the value level through this path.
			global::DevExpress.Android.Charts.ValueLevel? valueLevel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (native_valueLevel, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ValueLevel = valueLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable setting held by Java. Without a null-forgiving mark in the getter, a Java null
		/// comes back as null.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.ValueLevel? ValueLevel {
			[global::Android.Runtime.Register ("getValueLevel", "()Lcom/devexpress/dxcharts/ValueLevel;", "GetGetValueLevelHandler")]
			get {
				const string __id = "getValueLevel.()Lcom/devexpress/dxcharts/ValueLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is taken over and released by the lookup.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler")]
			set {
				const string __id = "setValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Handle is reached through a cast to Java.Lang.Object. Null maps to a zero
					// handle.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value-level wrapper alive until the Java call has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}

#pragma warning restore 1591
