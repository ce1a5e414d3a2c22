/*
 * Wraps a Java point-series style object so C# code can read and set its nullable Integer marker
 * size, on top of what BubbleSeriesStyle already exposes. Calls made from C# look up the Java
 * method through the static _members table and invoke it on this object's handle. Calls made from
 * Java into a managed subclass come back through the n_ callbacks. Each callback's delegate is
 * built on first request, by the handler method named in a Register attribute, and then cached.
 * The handle must be set, by the public constructor or by the runtime through the protected one,
 * before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeriesStyle']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PointSeriesStyle", DoNotGenerateAcw=true)]
	public class PointSeriesStyle : global::DevExpress.Android.Charts.BubbleSeriesStyle {
		/// <summary>
		/// Returns the JNI class handle held by _members. It is declared new so that
		/// PointSeriesStyle.class_ref gives this Java class, not the BubbleSeriesStyle one.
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

		protected PointSeriesStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, tied to both the Java class name and this managed type. Method IDs
		/// for strings such as "getMarkerSize.()Ljava/lang/Integer;" are resolved through it and
		/// cached there.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PointSeriesStyle", typeof (PointSeriesStyle));

		[Register (".ctor", "()V", "")]
		public unsafe PointSeriesStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java created the object first and the runtime is now
			// building its managed peer. Continuing would create a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than PointSeriesStyle lets a managed subclass be
				// created as its own Java class. SetHandle takes over the returned local
				// reference, and FinishCreateInstance then completes construction with the "()V"
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getMarkerSize;
#pragma warning disable 0169
		static Delegate GetGetMarkerSizeHandler ()
		{
			if (cb_getMarkerSize == null)
				cb_getMarkerSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkerSize);
			return cb_getMarkerSize;
		}

		static IntPtr n_GetMarkerSize (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, so the wrapper is looked up without taking the reference.
			// MarkerSize is read through the virtual property so a subclass override supplies the
			// value, and ToLocalJniHandle gives Java a fresh local reference to the result.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MarkerSize);
		}
#pragma warning restore 0169

		static Delegate? cb_setMarkerSize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMarkerSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMarkerSize_Ljava_lang_Integer_ == null)
				cb_setMarkerSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkerSize_Ljava_lang_Integer_);
			return cb_setMarkerSize_Ljava_lang_Integer_;
		}

		static void n_SetMarkerSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PointSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// size is null when Java passes null, and it is assigned as is.
			var size = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.MarkerSize = size;
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Integer? MarkerSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeriesStyle']/method[@name='getMarkerSize' and count(parameter)=0]"
			[Register ("getMarkerSize", "()Ljava/lang/Integer;", "GetGetMarkerSizeHandler")]
			get {
				const string __id = "getMarkerSize.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PointSeriesStyle']/method[@name='setMarkerSize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setMarkerSize", "(Ljava/lang/Integer;)V", "GetSetMarkerSize_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setMarkerSize.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper reachable until the Java call returns, so its
					// handle is not released while Java still reads it.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
