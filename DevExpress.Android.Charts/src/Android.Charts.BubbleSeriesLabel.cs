/*
 * Exposes the Java label object of a bubble series to .NET code. It is built from the same parts
 * as the series binding: a per-class `_members` lookup, a constructor that creates the Java
 * object, and a `Position` property that forwards to `getPosition`/`setPosition`. Java-to-managed
 * callbacks for `Position` reach the virtual property, so managed overrides apply.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
namespace DevExpress.Android.Charts {
	/// <summary>
	/// This type binds to an existing Java label class, so no separate Java wrapper class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/BubbleSeriesLabel", DoNotGenerateAcw=true)]
	public class BubbleSeriesLabel : global::DevExpress.Android.Charts.MarkerSeriesLabel {
		/// <summary>
		/// This class keeps its own table, so "name.signature" ids resolve against this Java class
		/// rather than its `MarkerSeriesLabel` base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BubbleSeriesLabel", typeof (BubbleSeriesLabel));

		internal static IntPtr class_ref {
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
		protected BubbleSeriesLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeriesLabel']/constructor[@name='BubbleSeriesLabel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BubbleSeriesLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when Java already made this object and bound the managed peer during
			// base construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, and the
				// wrapper takes ownership of the new reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		#pragma warning disable 0169
		static Delegate cb_getPosition;
		static Delegate GetGetPositionHandler ()

		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)

		{
			global::DevExpress.Android.Charts.BubbleSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesLabel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Gives Java a fresh local reference to the position value that the managed property
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		static Delegate cb_setPosition_Lcom_devexpress_dxcharts_BubbleSeriesLabelPosition_;
		static Delegate GetSetPosition_Lcom_devexpress_dxcharts_BubbleSeriesLabelPosition_Handler ()

		{
			if (cb_setPosition_Lcom_devexpress_dxcharts_BubbleSeriesLabelPosition_ == null)
				cb_setPosition_Lcom_devexpress_dxcharts_BubbleSeriesLabelPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetPosition_Lcom_devexpress_dxcharts_BubbleSeriesLabelPosition_);
			return cb_setPosition_Lcom_devexpress_dxcharts_BubbleSeriesLabelPosition_;
		}

		static void n_SetPosition_Lcom_devexpress_dxcharts_BubbleSeriesLabelPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)

		{
			global::DevExpress.Android.Charts.BubbleSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesLabel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The position argument is wrapped without taking ownership, because the Java caller
			// still holds that reference.
			global::DevExpress.Android.Charts.BubbleSeriesLabelPosition position = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesLabelPosition> (native_position, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Position = position;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeriesLabel']/method[@name='getPosition' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BubbleSeriesLabel']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.BubbleSeriesLabelPosition']]"
		public virtual unsafe global::DevExpress.Android.Charts.BubbleSeriesLabelPosition Position {
			[Register ("getPosition", "()Lcom/devexpress/dxcharts/BubbleSeriesLabelPosition;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/devexpress/dxcharts/BubbleSeriesLabelPosition;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the local reference returned by
					// `getPosition`.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BubbleSeriesLabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setPosition", "(Lcom/devexpress/dxcharts/BubbleSeriesLabelPosition;)V", "GetSetPosition_Lcom_devexpress_dxcharts_BubbleSeriesLabelPosition_Handler")]
			set {
				const string __id = "setPosition.(Lcom/devexpress/dxcharts/BubbleSeriesLabelPosition;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null position is sent as a zero handle. Otherwise the handle of its Java
					// peer is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until `setPosition` returns, so that its handle is
					// not released during the call.
					GC.KeepAlive (value);
				}
			}
		}

		#pragma warning restore 0169
	}
}
