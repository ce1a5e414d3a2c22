/*
 * Exposes a Java stacked bar series to C# as a managed peer. Each property getter and setter
 * forwards to the matching Java method through the cached JNI peer members. Objects crossing the
 * boundary are wrapped with Java.Lang.Object.GetObject or unwrapped to their Handle. The static
 * n_* methods work in the other direction: they serve Java calls to getLabel, setLabel,
 * getPointColorizer and setPointColorizer on a managed subclass that overrides those properties.
 * Each of them is reached through a delegate that its Get*Handler method builds once and caches.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	/// <summary>
	/// Maps this type to the existing Java class. DoNotGenerateAcw means no Java wrapper class is
	/// produced for this type itself.
	/// </summary>
	[Register("com/devexpress/dxcharts/StackedBarSeries", DoNotGenerateAcw = true)]
	public class StackedBarSeries : BarSeriesBase {
		/// <summary>
		/// Caches JNI lookups for the Java class, keyed by its name. Every property here resolves
		/// its Java method through this cache, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/StackedBarSeries", typeof(StackedBarSeries));

		/// <summary>
		/// Each delegate stays null until its Get*Handler first runs, and is then reused for the
		/// rest of the process.
		/// </summary>
		static Delegate cb_getLabel;
		static Delegate cb_setLabel_Lcom_devexpress_dxcharts_StackedBarSeriesLabel_;
		static Delegate cb_getPointColorizer;
		static Delegate cb_setPointColorizer_Lcom_devexpress_dxcharts_StackedPointColorizer_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. GetObject uses this when a Java reference has
		/// no managed peer yet, and transfer says whether this object takes over the JNI reference.
		/// </summary>
		protected StackedBarSeries(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		[Register(".ctor", "()V", "")]
		public unsafe StackedBarSeries() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle that is already set means the Java object exists and only a managed peer is
			// being attached, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;
			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// call back into managed code during construction finds this peer. TransferLocalRef
			// makes this object own the local reference.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The getter's Register attribute names this method, and the runtime looks it up by that
		/// name, so renaming it breaks getLabel for managed subclasses.
		/// </summary>
		static Delegate GetGetLabelHandler() {
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLabel));
			return cb_getLabel;
		}

		/// <summary>
		/// Finds the managed peer with DoNotTransfer, because the JNI caller still owns
		/// native__this. It then reads Label, which may be an override, and returns a new local
		/// reference for Java to take.
		/// </summary>
		static IntPtr n_GetLabel(IntPtr jnienv, IntPtr native__this) {
			var series = Java.Lang.Object.GetObject<StackedBarSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(series.Label);
		}

		static Delegate GetSetLabel_Lcom_devexpress_dxcharts_StackedBarSeriesLabel_Handler() {
			if (cb_setLabel_Lcom_devexpress_dxcharts_StackedBarSeriesLabel_ == null)
				cb_setLabel_Lcom_devexpress_dxcharts_StackedBarSeriesLabel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLabel_Lcom_devexpress_dxcharts_StackedBarSeriesLabel_));
			return cb_setLabel_Lcom_devexpress_dxcharts_StackedBarSeriesLabel_;
		}

		static void n_SetLabel_Lcom_devexpress_dxcharts_StackedBarSeriesLabel_(IntPtr jnienv, IntPtr native__this, IntPtr native_seriesLabel) {
			var series = Java.Lang.Object.GetObject<StackedBarSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var seriesLabel = Java.Lang.Object.GetObject<StackedBarSeriesLabel>(native_seriesLabel, JniHandleOwnership.DoNotTransfer);
			series.Label = seriesLabel;
		}

		public virtual unsafe StackedBarSeriesLabel Label {
			[Register("getLabel", "()Lcom/devexpress/dxcharts/StackedBarSeriesLabel;", "GetGetLabelHandler")]
			get {
				// The part after the dot is the JNI descriptor and must match the Java signature
				// exactly, or the method lookup fails. TransferLocalRef lets GetObject release the
				// returned local reference after wrapping it.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLabel.()Lcom/devexpress/dxcharts/StackedBarSeriesLabel;", this, null);
				return Java.Lang.Object.GetObject<StackedBarSeriesLabel>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setLabel", "(Lcom/devexpress/dxcharts/StackedBarSeriesLabel;)V", "GetSetLabel_Lcom_devexpress_dxcharts_StackedBarSeriesLabel_Handler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// A null value becomes a zero handle, which Java receives as null.
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setLabel.(Lcom/devexpress/dxcharts/StackedBarSeriesLabel;)V", this, args);
				} finally {
					// Keeps value reachable until the Java call returns, so its peer cannot be
					// collected while Java may still be using the handle.
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetPointColorizerHandler() {
			if (cb_getPointColorizer == null)
				cb_getPointColorizer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPointColorizer));
			return cb_getPointColorizer;
		}

		static IntPtr n_GetPointColorizer(IntPtr jnienv, IntPtr native__this) {
			var series = Java.Lang.Object.GetObject<StackedBarSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(series.PointColorizer);
		}

		static Delegate GetSetPointColorizer_Lcom_devexpress_dxcharts_StackedPointColorizer_Handler() {
			if (cb_setPointColorizer_Lcom_devexpress_dxcharts_StackedPointColorizer_ == null)
				cb_setPointColorizer_Lcom_devexpress_dxcharts_StackedPointColorizer_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPointColorizer_Lcom_devexpress_dxcharts_StackedPointColorizer_));
			return cb_setPointColorizer_Lcom_devexpress_dxcharts_StackedPointColorizer_;
		}

		static void n_SetPointColorizer_Lcom_devexpress_dxcharts_StackedPointColorizer_(IntPtr jnienv, IntPtr native__this, IntPtr native_colorizer) {
			var series = Java.Lang.Object.GetObject<StackedBarSeries>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var colorizer = Java.Lang.Object.GetObject<IStackedPointColorizer>(native_colorizer, JniHandleOwnership.DoNotTransfer);
			series.PointColorizer = colorizer;
		}

		public virtual unsafe IStackedPointColorizer PointColorizer {
			[Register("getPointColorizer", "()Lcom/devexpress/dxcharts/StackedPointColorizer;", "GetGetPointColorizerHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPointColorizer.()Lcom/devexpress/dxcharts/StackedPointColorizer;", this, null);
				return Java.Lang.Object.GetObject<IStackedPointColorizer>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setPointColorizer", "(Lcom/devexpress/dxcharts/StackedPointColorizer;)V", "GetSetPointColorizer_Lcom_devexpress_dxcharts_StackedPointColorizer_Handler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// The interface has no Handle, so the value is cast to Java.Lang.Object. An
					// implementer that does not derive from it makes this cast throw
					// InvalidCastException.
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setPointColorizer.(Lcom/devexpress/dxcharts/StackedPointColorizer;)V", this, args);
				} finally {
					GC.KeepAlive(value);
				}
			}
		}
	}
}
