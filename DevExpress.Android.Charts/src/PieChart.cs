/*
 * Exposes the Java PieChart view to managed code as a subclass of ChartBase. A caller builds it
 * from a context, attribute set, default style attribute and render mode, configures it through
 * the Hint, SelectionBehavior and Style properties, and manages its series with AddSeries,
 * RemoveSeries and RemoveAllSeries. Every member forwards to the matching Java method through the
 * cached peer members, so the Java view holds the chart's series and settings, not this wrapper.
 * Object arguments go across as raw JNI handles, and their wrappers are kept alive until each call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// The pie chart view.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PieChart", DoNotGenerateAcw=true)]
	public class PieChart : global::DevExpress.Android.Charts.ChartBase {
		/// <summary>
		/// Caches the JNI class and member lookups, keyed by the name-and-signature ids used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PieChart", typeof (PieChart));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps a Java view that already exists, such as one returned from Java, so no Java
		/// constructor runs.
		/// </summary>
		protected PieChart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each of the three reference arguments may be null and is then passed as a Java null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;ILcom/devexpress/dxcharts/RenderMode;)V", "")]
		public unsafe PieChart (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, global::DevExpress.Android.Charts.RenderMode? renderMode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;ILcom/devexpress/dxcharts/RenderMode;)V";
			try {
				// Holds four slots, one per Java constructor parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The attribute set is an interface, so it is turned into a JNI local handle
				// instead of being read from an object's Handle.
				__args [1] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (attrs));
				// The style attribute id is a primitive and is passed by value.
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue ((renderMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) renderMode).Handle);
				// The runtime type is passed so a managed subclass of PieChart gets a Java object
				// of its own registered type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binding the handle before FinishCreateInstance means the managed peer is
				// attached if the Java view constructor calls overridden methods.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The argument block carries only raw handles, so the managed wrappers are kept
				// reachable until construction has finished.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
				global::System.GC.KeepAlive (renderMode);
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.PieHint? Hint {
			[global::Android.Runtime.Register ("getHint", "()Lcom/devexpress/dxcharts/PieHint;", "")]
			get {
				const string __id = "getHint.()Lcom/devexpress/dxcharts/PieHint;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned hint and takes ownership of the local reference, and a
					// null Java result yields null despite the assertion.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieHint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHint", "(Lcom/devexpress/dxcharts/PieHint;)V", "")]
			set {
				const string __id = "setHint.(Lcom/devexpress/dxcharts/PieHint;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, since only its raw
					// handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Uses the same forwarding pattern as Hint, here for the selection behavior object.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.SelectionBehavior? SelectionBehavior {
			[global::Android.Runtime.Register ("getSelectionBehavior", "()Lcom/devexpress/dxcharts/SelectionBehavior;", "")]
			get {
				const string __id = "getSelectionBehavior.()Lcom/devexpress/dxcharts/SelectionBehavior;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSelectionBehavior", "(Lcom/devexpress/dxcharts/SelectionBehavior;)V", "")]
			set {
				const string __id = "setSelectionBehavior.(Lcom/devexpress/dxcharts/SelectionBehavior;)V";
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
		/// Uses the same forwarding pattern, here for the chart style.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.PieChartStyle? Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/PieChartStyle;", "")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/PieChartStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieChartStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/PieChartStyle;)V", "")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/PieChartStyle;)V";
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
		/// Hands the series to the Java chart, and what happens with a null or already added series
		/// is left to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("addSeries", "(Lcom/devexpress/dxcharts/PieSeries;)V", "")]
		public virtual unsafe void AddSeries (global::DevExpress.Android.Charts.PieSeries? series)
		{
			const string __id = "addSeries.(Lcom/devexpress/dxcharts/PieSeries;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((series == null) ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the series wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (series);
			}
		}

		/// <summary>
		/// Passes the series handle to Java, and the Java method decides what happens if that
		/// series is not in the chart.
		/// </summary>
		[global::Android.Runtime.Register ("removeSeries", "(Lcom/devexpress/dxcharts/PieSeries;)V", "")]
		public virtual unsafe void RemoveSeries (global::DevExpress.Android.Charts.PieSeries? series)
		{
			const string __id = "removeSeries.(Lcom/devexpress/dxcharts/PieSeries;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((series == null) ? IntPtr.Zero : ((global::Java.Lang.Object) series).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (series);
			}
		}

		/// <summary>
		/// Takes no arguments, so there is no argument block and nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("removeAllSeries", "()V", "")]
		public virtual unsafe void RemoveAllSeries ()
		{
			const string __id = "removeAllSeries.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
