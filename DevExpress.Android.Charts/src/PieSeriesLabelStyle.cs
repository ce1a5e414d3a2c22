/*
 * Wraps the Java class com/devexpress/dxcharts/PieSeriesLabelStyle, a SeriesLabelStyle subclass
 * with one added property, ConnectorThickness. Managed construction creates the Java object and
 * binds it to this wrapper, while the protected constructor wraps an existing Java object. The
 * property forwards to the Java getter and setter, and the cached static handler and n_ callback
 * pair lets Java calls reach a managed override. The thickness crosses JNI as a boxed
 * java.lang.Float, so null is a legal value in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PieSeriesLabelStyle", DoNotGenerateAcw=true)]
	public class PieSeriesLabelStyle : global::DevExpress.Android.Charts.SeriesLabelStyle {
		/// <summary>
		/// Member table bound to the Java PieSeriesLabelStyle class name, so every JNI call below
		/// is resolved against this class rather than SeriesLabelStyle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PieSeriesLabelStyle", typeof (PieSeriesLabelStyle));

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

		protected PieSeriesLabelStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabelStyle']/constructor[@name='PieSeriesLabelStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieSeriesLabelStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipping creation when a handle already exists avoids making a second Java object
			// when the Java side built this peer first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed, so a managed subclass gets an instance of its own
				// Java class; the handle is set before FinishCreateInstance runs the Java
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily created delegates for the getConnectorThickness and setConnectorThickness
		/// callbacks; the null checks in the getters are not synchronized.
		/// </summary>
		static Delegate cb_getConnectorThickness;
		static Delegate cb_setConnectorThickness_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetGetConnectorThicknessHandler ()
		{
			if (cb_getConnectorThickness == null)
				cb_getConnectorThickness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectorThickness);
			return cb_getConnectorThickness;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ConnectorThickness; the this-pointer
		/// is borrowed with DoNotTransfer, and the value goes back as a new local reference or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetConnectorThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PieSeriesLabelStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ConnectorThickness);
		}

		static Delegate GetSetConnectorThickness_Ljava_lang_Float_Handler ()
		{
			if (cb_setConnectorThickness_Ljava_lang_Float_ == null)
				cb_setConnectorThickness_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConnectorThickness_Ljava_lang_Float_);
			return cb_setConnectorThickness_Ljava_lang_Float_;
		}

		static void n_SetConnectorThickness_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thickness)
		{
			global::DevExpress.Android.Charts.PieSeriesLabelStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null Float, which the setter then forwards to Java as null.
			global::Java.Lang.Float? thickness = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_thickness, JniHandleOwnership.DoNotTransfer);
			__this.ConnectorThickness = thickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed java.lang.Float rather than float, so the property can be null; to set 1.5, assign
		/// new Java.Lang.Float(1.5f).
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? ConnectorThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabelStyle']/method[@name='getConnectorThickness' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectorThickness", "()Ljava/lang/Float;", "GetGetConnectorThicknessHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getConnectorThickness.()Ljava/lang/Float;", this, null);
					// Any boxed Float returned is wrapped and its local reference released; a null
					// Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabelStyle']/method[@name='setConnectorThickness' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[global::Android.Runtime.Register ("setConnectorThickness", "(Ljava/lang/Float;)V", "GetSetConnectorThickness_Ljava_lang_Float_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is passed as IntPtr.Zero, so Java receives a null Float.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectorThickness.(Ljava/lang/Float;)V", this, __args);
				} finally {
					// Holds the Float wrapper alive until setConnectorThickness has returned, so
					// its handle stays valid for the whole call.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
