/*
 * Wraps the Java chart class com/devexpress/dxcharts/PieSeriesLabel so managed code can create one
 * and read or set its Position and Style through JNI calls. Each property getter and setter
 * forwards to the matching Java method and wraps or unwraps the Java object handles. The static
 * handler and n_ method pairs work in the other direction: when Java calls getPosition,
 * setPosition, getStyle or setStyle on an instance whose managed type overrides them, the call is
 * routed into the managed property. All JNI lookups go through the one per-class _members table,
 * and the callback delegates are cached in static fields once first requested.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PieSeriesLabel", DoNotGenerateAcw=true)]
	public class PieSeriesLabel : global::DevExpress.Android.Charts.SeriesLabel {
		/// <summary>
		/// Member table bound to this Java class name, used for every method, field and constructor
		/// lookup below, so each JNI call is resolved against PieSeriesLabel rather than the
		/// SeriesLabel base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PieSeriesLabel", typeof (PieSeriesLabel));

		/// <summary>
		/// Handle of the Java class object; it uses new to hide the base class_ref, so code that
		/// names this type gets this class and not SeriesLabel.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes inherited invocation helpers resolve methods against
		/// PieSeriesLabel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for, which it compares with an instance's real type when choosing how to
		/// dispatch.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected PieSeriesLabel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabel']/constructor[@name='PieSeriesLabel' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieSeriesLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer was already attached, for example when the Java
			// side constructed the object first, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// rather than plain PieSeriesLabel.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to this wrapper, which then
				// releases it itself.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// The handle is set before the Java constructor finishes, so any callback made
				// during construction can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks; each stays null until its handler
		/// getter first runs, and the getters do no locking.
		/// </summary>
		static Delegate cb_getPosition;
		static Delegate cb_setPosition_Lcom_devexpress_dxcharts_PieSeriesLabelPosition_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getPosition Register attribute; it is reached by that name
		/// and not by direct calls, which is why unused-member warnings are suppressed around it.
		/// </summary>
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller and must not
			// be released by this wrapper.
			global::DevExpress.Android.Charts.PieSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override runs, and returns a new
			// local reference to Java, or IntPtr.Zero when the result is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Position);
		}

		static Delegate GetSetPosition_Lcom_devexpress_dxcharts_PieSeriesLabelPosition_Handler ()
		{
			if (cb_setPosition_Lcom_devexpress_dxcharts_PieSeriesLabelPosition_ == null)
				cb_setPosition_Lcom_devexpress_dxcharts_PieSeriesLabelPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_devexpress_dxcharts_PieSeriesLabelPosition_);
			return cb_setPosition_Lcom_devexpress_dxcharts_PieSeriesLabelPosition_;
		}

		static void n_SetPosition_Lcom_devexpress_dxcharts_PieSeriesLabelPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::DevExpress.Android.Charts.PieSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_position becomes a null position, which is passed on to the setter
			// unchanged.
			global::DevExpress.Android.Charts.PieSeriesLabelPosition? position = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelPosition> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.Position = position;
		}
#pragma warning restore 0169

		public virtual unsafe global::DevExpress.Android.Charts.PieSeriesLabelPosition? Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabel']/method[@name='getPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPosition", "()Lcom/devexpress/dxcharts/PieSeriesLabelPosition;", "GetGetPositionHandler")]
			get {
				try {
					// Calls the Java getter through the member table by name and JNI signature;
					// the result is an object handle that may be null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPosition.()Lcom/devexpress/dxcharts/PieSeriesLabelPosition;", this, null);
					// Wrapping with TransferLocalRef releases the local reference once the managed
					// peer exists; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabel']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.PieSeriesLabelPosition']]"
			[global::Android.Runtime.Register ("setPosition", "(Lcom/devexpress/dxcharts/PieSeriesLabelPosition;)V", "GetSetPosition_Lcom_devexpress_dxcharts_PieSeriesLabelPosition_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent to Java as a null reference, IntPtr.Zero, instead of
					// touching the handle of a missing object.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPosition.(Lcom/devexpress/dxcharts/PieSeriesLabelPosition;)V", this, __args);
				} finally {
					// Keeps the managed wrapper alive until the Java call has returned, so its
					// handle cannot be released by a collection while it is still in use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Style uses the same cached-delegate, handler and property pattern as Position, typed as
		/// PieSeriesLabelStyle.
		/// </summary>
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_PieSeriesLabelStyle_;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PieSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_PieSeriesLabelStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_PieSeriesLabelStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_PieSeriesLabelStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyle_Lcom_devexpress_dxcharts_PieSeriesLabelStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_PieSeriesLabelStyle_;
		}

		static void n_SetStyle_Lcom_devexpress_dxcharts_PieSeriesLabelStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.PieSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.PieSeriesLabelStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}
#pragma warning restore 0169

		public virtual unsafe global::DevExpress.Android.Charts.PieSeriesLabelStyle? Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabel']/method[@name='getStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/PieSeriesLabelStyle;", "GetGetStyleHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Lcom/devexpress/dxcharts/PieSeriesLabelStyle;", this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabelStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesLabel']/method[@name='setStyle' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.PieSeriesLabelStyle']]"
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/PieSeriesLabelStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_PieSeriesLabelStyle_Handler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Lcom/devexpress/dxcharts/PieSeriesLabelStyle;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
	}
}
