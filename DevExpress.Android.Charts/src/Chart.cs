/*
 * Wraps the Java XY chart class as an Android View derived from ChartBase. It adds a constructor
 * that builds the Java view from a Context, an attribute set, a style attribute and a render mode,
 * along with properties for the two axes, the axis navigation modes, maximum zoom, hint, rotation,
 * scroll indicators and style, and AddSeries and RemoveSeries. Each member forwards one JNI call
 * through the static _members table keyed by Java name and signature, and no chart state is held
 * in C#. Objects cross as handles and primitives by value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// The XY chart view.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/Chart", DoNotGenerateAcw=true)]
	public class Chart : global::DevExpress.Android.Charts.ChartBase {
		/// <summary>
		/// Member table for the Java Chart class; it shadows ChartBase's table so members declared
		/// here are looked up on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/Chart", typeof (Chart));

		/// <summary>
		/// Hides ChartBase.class_ref and returns this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding with this type's table makes base code that asks the instance for its members
		/// use the Chart table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type at which the
			// JNI invoke helpers switch between virtual and non-virtual calls, so a managed
			// subclass overriding one of these members does not end up calling itself back through
			// Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java chart reference has to be wrapped, for example one returned
		/// from Java; it skips Java construction entirely.
		/// </summary>
		protected Chart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;ILcom/devexpress/dxcharts/RenderMode;)V", "")]
		public unsafe Chart (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, global::DevExpress.Android.Charts.RenderMode? renderMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// Java constructor signature: Context, AttributeSet, int, RenderMode and a void
			// return; the four arguments below must stay in this order.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;ILcom/devexpress/dxcharts/RenderMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context is passed as a null Java reference; no check happens here, so any
				// rejection comes from the Java constructor.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// IAttributeSet is an interface, so its handle comes from ToLocalJniHandle rather
				// than from a cast to Java.Lang.Object.
				__args [1] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (attrs));
				// Passed by value as a Java int; being a primitive, it needs no KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue ((renderMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderMode).Handle);
				// Uses the runtime type so that a managed subclass of Chart is created as its own
				// Java type; the same argument buffer is passed again to FinishCreateInstance,
				// which runs the Java constructor with it.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The three reference arguments stay reachable until construction ends, because
				// only their raw handles went into the buffer.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
				global::System.GC.KeepAlive (renderMode);
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.AxisX? AxisX {
			[global::Android.Runtime.Register ("getAxisX", "()Lcom/devexpress/dxcharts/AxisX;", "")]
			get {
				const string __id = "getAxisX.()Lcom/devexpress/dxcharts/AxisX;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Fetches the current axis from Java on every read; this class stores no axis
					// of its own.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisX> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisX", "(Lcom/devexpress/dxcharts/AxisX;)V", "")]
			set {
				const string __id = "setAxisX.(Lcom/devexpress/dxcharts/AxisX;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any AxisX wrapper is accepted because only its Java handle is sent; the Java
					// object behind it is what the chart receives.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Unlike AxisX, this property uses NumericAxisY in both the getter and setter signatures,
		/// so only that type can be assigned through it.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.NumericAxisY? AxisY {
			[global::Android.Runtime.Register ("getAxisY", "()Lcom/devexpress/dxcharts/NumericAxisY;", "")]
			get {
				const string __id = "getAxisY.()Lcom/devexpress/dxcharts/NumericAxisY;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisY> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisY", "(Lcom/devexpress/dxcharts/NumericAxisY;)V", "")]
			set {
				const string __id = "setAxisY.(Lcom/devexpress/dxcharts/NumericAxisY;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Both navigation-mode properties share one enum type and differ only in their Java method
		/// names.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.AxisNavigationMode? AxisXNavigationMode {
			[global::Android.Runtime.Register ("getAxisXNavigationMode", "()Lcom/devexpress/dxcharts/AxisNavigationMode;", "")]
			get {
				const string __id = "getAxisXNavigationMode.()Lcom/devexpress/dxcharts/AxisNavigationMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisNavigationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisXNavigationMode", "(Lcom/devexpress/dxcharts/AxisNavigationMode;)V", "")]
			set {
				const string __id = "setAxisXNavigationMode.(Lcom/devexpress/dxcharts/AxisNavigationMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.AxisNavigationMode? AxisYNavigationMode {
			[global::Android.Runtime.Register ("getAxisYNavigationMode", "()Lcom/devexpress/dxcharts/AxisNavigationMode;", "")]
			get {
				const string __id = "getAxisYNavigationMode.()Lcom/devexpress/dxcharts/AxisNavigationMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisNavigationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisYNavigationMode", "(Lcom/devexpress/dxcharts/AxisNavigationMode;)V", "")]
			set {
				const string __id = "setAxisYNavigationMode.(Lcom/devexpress/dxcharts/AxisNavigationMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A primitive double crosses JNI by value: InvokeVirtualDoubleMethod returns it directly,
		/// with no wrapping and no reference to release.
		/// </summary>
		public virtual unsafe double AxisMaxZoomPercent {
			[global::Android.Runtime.Register ("getAxisMaxZoomPercent", "()D", "")]
			get {
				const string __id = "getAxisMaxZoomPercent.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisMaxZoomPercent", "(D)V", "")]
			set {
				const string __id = "setAxisMaxZoomPercent.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No KeepAlive is needed, since no managed object's handle is involved.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The hint object itself; showing and hiding it is done with ShowHint and HideHint on
		/// ChartBase.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.Hint? Hint {
			[global::Android.Runtime.Register ("getHint", "()Lcom/devexpress/dxcharts/Hint;", "")]
			get {
				const string __id = "getHint.()Lcom/devexpress/dxcharts/Hint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Hint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHint", "(Lcom/devexpress/dxcharts/Hint;)V", "")]
			set {
				const string __id = "setHint.(Lcom/devexpress/dxcharts/Hint;)V";
				// The setter passes the Hint by handle, and a null value goes through as a null
				// Java reference.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Boolean properties map to Java is-prefixed getters with a Z (boolean) return type.
		/// </summary>
		public virtual unsafe bool Rotated {
			[global::Android.Runtime.Register ("isRotated", "()Z", "")]
			get {
				const string __id = "isRotated.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					// InvokeVirtualBooleanMethod has already converted the JNI boolean to a C#
					// bool.
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRotated", "(Z)V", "")]
			set {
				const string __id = "setRotated.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The C# bool becomes a JNI boolean argument, passed by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe bool ScrollIndicatorsEnabled {
			[global::Android.Runtime.Register ("isScrollIndicatorsEnabled", "()Z", "")]
			get {
				const string __id = "isScrollIndicatorsEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setScrollIndicatorsEnabled", "(Z)V", "")]
			set {
				const string __id = "setScrollIndicatorsEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.ChartStyle? Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/ChartStyle;", "")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/ChartStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ChartStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/ChartStyle;)V", "")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/ChartStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Passes the series' handle to Java; the KeepAlive below covers only this call, so
		/// anything kept longer is held by the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("addSeries", "(Lcom/devexpress/dxcharts/Series;)V", "")]
		public virtual unsafe void AddSeries (global::DevExpress.Android.Charts.Series? series)
		{
			const string __id = "addSeries.(Lcom/devexpress/dxcharts/Series;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((series == null) ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (series);
			}
		}

		/// <summary>
		/// The Java method works from the handle passed, and a null series is forwarded as a null
		/// reference, as in AddSeries.
		/// </summary>
		[global::Android.Runtime.Register ("removeSeries", "(Lcom/devexpress/dxcharts/Series;)V", "")]
		public virtual unsafe void RemoveSeries (global::DevExpress.Android.Charts.Series? series)
		{
			const string __id = "removeSeries.(Lcom/devexpress/dxcharts/Series;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((series == null) ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (series);
			}
		}

	}
}
