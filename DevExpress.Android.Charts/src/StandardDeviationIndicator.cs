/*
 * Binds a Java standard deviation indicator series. Its point count, line style and value level
 * are exposed as properties that forward to the Java getters and setters. Each property also has a
 * pair of static n_* callbacks and lazily built handler delegates for the opposite direction, used
 * when Java calls these methods on a managed subclass that overrides them. Object values are
 * wrapped with GetObject and passed to Java by handle. The integer count is passed by value with
 * no reference handling.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	[Register("com/devexpress/dxcharts/StandardDeviationIndicator", DoNotGenerateAcw = true)]
	public class StandardDeviationIndicator : CalculatedSeries {
		static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/StandardDeviationIndicator", typeof(StandardDeviationIndicator));

		/// <summary>
		/// One cached delegate per Java getter and setter. Each stays null until its handler method
		/// first runs.
		/// </summary>
		static Delegate cb_getPointsCount;
		static Delegate cb_setPointsCount_I;
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		static Delegate cb_getValueLevel;
		static Delegate cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;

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

		protected StandardDeviationIndicator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Base receives a zero handle so it creates nothing. If a handle is already set, the Java
		/// object exists and creation is skipped.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe StandardDeviationIndicator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero)
				return;
			var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle must be stored before FinishCreateInstance runs the Java constructor, so
			// callbacks during construction find this peer.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// The getter's Register attribute refers to this method by name, so renaming it breaks
		/// getPointsCount for managed subclasses.
		/// </summary>
		static Delegate GetGetPointsCountHandler() {
			if (cb_getPointsCount == null)
				cb_getPointsCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPointsCount));
			return cb_getPointsCount;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this and returns the property
		/// value, which may come from an override.
		/// </summary>
		static int n_GetPointsCount(IntPtr jnienv, IntPtr native__this) {
			var indicator = Java.Lang.Object.GetObject<StandardDeviationIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return indicator.PointsCount;
		}

		static Delegate GetSetPointsCount_IHandler() {
			if (cb_setPointsCount_I == null)
				cb_setPointsCount_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPointsCount_I));
			return cb_setPointsCount_I;
		}

		/// <summary>
		/// Takes the int exactly as Java passed it and assigns it through the property, so an
		/// override sees the call.
		/// </summary>
		static void n_SetPointsCount_I(IntPtr jnienv, IntPtr native__this, int pointsCount) {
			var indicator = Java.Lang.Object.GetObject<StandardDeviationIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			indicator.PointsCount = pointsCount;
		}

		public virtual unsafe int PointsCount {
			[Register("getPointsCount", "()I", "GetGetPointsCountHandler")]
			get {
				// Reads the count from Java on every access; nothing is stored on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualInt32Method("getPointsCount.()I", this, null);
			}
			[Register("setPointsCount", "(I)V", "GetSetPointsCount_IHandler")]
			set {
				// An int carries no handle, so this setter needs no try/finally with KeepAlive,
				// unlike the object setters. The value is sent to Java unchanged.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setPointsCount.(I)V", this, args);
			}
		}

		static Delegate GetGetStyleHandler() {
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStyle));
			return cb_getStyle;
		}

		static IntPtr n_GetStyle(IntPtr jnienv, IntPtr native__this) {
			var indicator = Java.Lang.Object.GetObject<StandardDeviationIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the style's Java object, which
			// Java owns once it is returned.
			return JNIEnv.ToLocalJniHandle(indicator.Style);
		}

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler() {
			if (cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_));
			return cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		}

		static void n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_style) {
			var indicator = Java.Lang.Object.GetObject<StandardDeviationIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the argument reference belongs to the JNI call and is
			// released when the call ends.
			var style = Java.Lang.Object.GetObject<LineIndicatorStyle>(native_style, JniHandleOwnership.DoNotTransfer);
			indicator.Style = style;
		}

		public virtual unsafe LineIndicatorStyle Style {
			[Register("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;", this, null);
				// TransferLocalRef lets GetObject release the local reference after wrapping it.
				// An existing managed peer is returned if one is registered.
				return Java.Lang.Object.GetObject<LineIndicatorStyle>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// A null style becomes a zero handle, which Java receives as null.
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", this, args);
				} finally {
					// Keeps the style alive until Java has finished the call that uses its handle.
					GC.KeepAlive(value);
				}
			}
		}

		static Delegate GetGetValueLevelHandler() {
			if (cb_getValueLevel == null)
				cb_getValueLevel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetValueLevel));
			return cb_getValueLevel;
		}

		static IntPtr n_GetValueLevel(IntPtr jnienv, IntPtr native__this) {
			var indicator = Java.Lang.Object.GetObject<StandardDeviationIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(indicator.ValueLevel);
		}

		static Delegate GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler() {
			if (cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ == null)
				cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_));
			return cb_setValueLevel_Lcom_devexpress_dxcharts_ValueLevel_;
		}

		static void n_SetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_(IntPtr jnienv, IntPtr native__this, IntPtr native_valueLevel) {
			var indicator = Java.Lang.Object.GetObject<StandardDeviationIndicator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming reference is only borrowed, so the wrapper must not take it over.
			var valueLevel = Java.Lang.Object.GetObject<ValueLevel>(native_valueLevel, JniHandleOwnership.DoNotTransfer);
			indicator.ValueLevel = valueLevel;
		}

		public virtual unsafe ValueLevel ValueLevel {
			[Register("getValueLevel", "()Lcom/devexpress/dxcharts/ValueLevel;", "GetGetValueLevelHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getValueLevel.()Lcom/devexpress/dxcharts/ValueLevel;", this, null);
				// A null result from Java yields null here.
				return Java.Lang.Object.GetObject<ValueLevel>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register("setValueLevel", "(Lcom/devexpress/dxcharts/ValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_ValueLevel_Handler")]
			set {
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					// The handle is read through a cast to Java.Lang.Object. A null value is sent
					// as a zero handle.
					args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setValueLevel.(Lcom/devexpress/dxcharts/ValueLevel;)V", this, args);
				} finally {
					// Prevents the value from being collected before the Java call returns.
					GC.KeepAlive(value);
				}
			}
		}
	}
}
