/*
 * Wraps a concrete Java bar-series label class and adds a Position property to the members it
 * inherits from BarSeriesLabelBase. Position reads and writes a BarSeriesLabelPosition object
 * through JNI methods looked up in _members. When Java calls these methods on an object from a
 * managed subclass, the calls come back through cached n_ callbacks, which find the managed peer
 * and run the property, which may be overridden.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {
	/// <java-name>
	/// com/devexpress/dxcharts/BarSeriesLabel
	/// </java-name>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/BarSeriesLabel", DoNotGenerateAcw=true)]
	public class BarSeriesLabel : global::DevExpress.Android.Charts.BarSeriesLabelBase {
		/// <summary>
		/// Returns the JNI class reference of the label class resolved by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points inherited wrapper code at this class's table, so methods resolve on the label
		/// class rather than on BarSeriesLabelBase.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java label object; transfer decides who owns the given reference.
		/// </summary>
		protected BarSeriesLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BarSeriesLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle was already bound, for example when Java created the
			// object first.
			if (Handle != IntPtr.Zero)
				return;

		try {
			// This class is not abstract, so GetType() may be BarSeriesLabel itself, which
			// allocates a plain Java label. A managed subclass gets the Java class registered for
			// it.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the Java constructor runs, so callbacks during
			// construction can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built on the first request from GetGetPositionHandler and reused after that.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning restore 0169

		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Resolves the managed peer without taking Java's reference, and returns Position as a new
		/// local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.BarSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

#pragma warning disable 0169
		static Delegate cb_setPosition_Lcom_devexpress_dxcharts_BarSeriesLabelPosition_;
#pragma warning restore 0169

		static Delegate GetSetPosition_Lcom_devexpress_dxcharts_BarSeriesLabelPosition_Handler ()
		{
			if (cb_setPosition_Lcom_devexpress_dxcharts_BarSeriesLabelPosition_ == null)
				cb_setPosition_Lcom_devexpress_dxcharts_BarSeriesLabelPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPosition_Lcom_devexpress_dxcharts_BarSeriesLabelPosition_);
			return cb_setPosition_Lcom_devexpress_dxcharts_BarSeriesLabelPosition_;
		}

		static void n_SetPosition_Lcom_devexpress_dxcharts_BarSeriesLabelPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::DevExpress.Android.Charts.BarSeriesLabel __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java keeps ownership of native_position. A Java null is passed on to the setter as a
			// managed null.
			global::DevExpress.Android.Charts.BarSeriesLabelPosition? position = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelPosition> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.Position = position!;
		}

		public virtual unsafe global::DevExpress.Android.Charts.BarSeriesLabelPosition Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabel']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lcom/devexpress/dxcharts/BarSeriesLabelPosition;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/devexpress/dxcharts/BarSeriesLabelPosition;";
		try {
			// Runs virtually for a plain BarSeriesLabel and non-virtually for a managed subclass,
			// so a base call from an override reaches Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetObject take over the returned local reference while it
			// finds or creates the wrapper.
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.BarSeriesLabelPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='BarSeriesLabel']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.BarSeriesLabelPosition']]"
			[Register ("setPosition", "(Lcom/devexpress/dxcharts/BarSeriesLabelPosition;)V", "GetSetPosition_Lcom_devexpress_dxcharts_BarSeriesLabelPosition_Handler")]
			set {
				const string __id = "setPosition.(Lcom/devexpress/dxcharts/BarSeriesLabelPosition;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Position is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds the wrapper alive until the Java call has finished with its handle.
			GC.KeepAlive (value);
		}
			}
		}

		/// <summary>
		/// Keyed to the Java label class and BarSeriesLabel; Position and the constructor resolve
		/// their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BarSeriesLabel", typeof (BarSeriesLabel));
	}
}
