/*
 * Abstract Android View wrapper for the Java class shared by the chart views. It forwards legend,
 * selection kind and mode, maximum size, selected items, hint, selection, theme, listener and
 * render suspension calls over JNI. Each member resolves its Java method through the static
 * _members table and passes references as handles. The SelectionChanged event is layered on
 * SetSelectionChangedListener through a lazily held implementor field, the only instance state
 * here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// Base of the native chart views (Chart, PieChart): legend, selection, hints, theme and render control.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ChartBase", DoNotGenerateAcw=true)]
	public abstract class ChartBase : global::Android.Views.View {
		/// <summary>
		/// Member table for this class, so the members declared here are looked up on the Java
		/// ChartBase class while Chart's table covers Chart's own members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ChartBase", typeof (ChartBase));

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
			// Marks this class as the dispatch threshold for the JNI helpers, for use when a
			// managed subclass overrides these virtual members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: a subclass passes either an existing Java reference or, as Chart
		/// does, IntPtr.Zero before creating the Java object itself.
		/// </summary>
		protected ChartBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::DevExpress.Android.Charts.Legend? Legend {
			[global::Android.Runtime.Register ("getLegend", "()Lcom/devexpress/dxcharts/Legend;", "")]
			get {
				const string __id = "getLegend.()Lcom/devexpress/dxcharts/Legend;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read wraps the Java legend returned and takes over the local reference;
					// no managed copy is stored.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLegend", "(Lcom/devexpress/dxcharts/Legend;)V", "")]
			set {
				const string __id = "setLegend.(Lcom/devexpress/dxcharts/Legend;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.SelectionKind? SelectionKind {
			[global::Android.Runtime.Register ("getSelectionKind", "()Lcom/devexpress/dxcharts/SelectionKind;", "")]
			get {
				const string __id = "getSelectionKind.()Lcom/devexpress/dxcharts/SelectionKind;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSelectionKind", "(Lcom/devexpress/dxcharts/SelectionKind;)V", "")]
			set {
				const string __id = "setSelectionKind.(Lcom/devexpress/dxcharts/SelectionKind;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.SelectionMode? SelectionMode {
			[global::Android.Runtime.Register ("getSelectionMode", "()Lcom/devexpress/dxcharts/SelectionMode;", "")]
			get {
				const string __id = "getSelectionMode.()Lcom/devexpress/dxcharts/SelectionMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSelectionMode", "(Lcom/devexpress/dxcharts/SelectionMode;)V", "")]
			set {
				const string __id = "setSelectionMode.(Lcom/devexpress/dxcharts/SelectionMode;)V";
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
		/// The int size limits are passed by value; what units they use and what zero or negative
		/// values mean is decided by the Java view.
		/// </summary>
		public virtual unsafe int MaximumHeight {
			[global::Android.Runtime.Register ("getMaximumHeight", "()I", "")]
			get {
				const string __id = "getMaximumHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaximumHeight", "(I)V", "")]
			set {
				const string __id = "setMaximumHeight.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe int MaximumWidth {
			[global::Android.Runtime.Register ("getMaximumWidth", "()I", "")]
			get {
				const string __id = "getMaximumWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaximumWidth", "(I)V", "")]
			set {
				const string __id = "setMaximumWidth.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getSelectedItems", "()[Lcom/devexpress/dxcharts/SeriesPointInfo;", "")]
		public virtual unsafe global::DevExpress.Android.Charts.SeriesPointInfo[]? GetSelectedItems ()
		{
			const string __id = "getSelectedItems.()[Lcom/devexpress/dxcharts/SeriesPointInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JNIEnv.GetArray turns the returned Java array into a managed SeriesPointInfo
				// array and takes over the local reference; a null Java array yields null despite
				// the !.
				return (global::DevExpress.Android.Charts.SeriesPointInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.SeriesPointInfo))!;
			} finally {
			}
		}

		[global::Android.Runtime.Register ("hideHint", "()V", "")]
		public virtual unsafe void HideHint ()
		{
			const string __id = "hideHint.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The two ShowHint overloads map to two Java overloads; the JNI signature string picks
		/// which Java method runs, so each __id must keep its own signature.
		/// </summary>
		[global::Android.Runtime.Register ("showHint", "(Landroid/graphics/Point;)V", "")]
		public virtual unsafe void ShowHint (global::Android.Graphics.Point? point)
		{
			const string __id = "showHint.(Landroid/graphics/Point;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((point == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Index-based form: for example, ShowHint(1, 3) forwards series index 1 and point index 3
		/// as Java ints, and any range check is left to Java.
		/// </summary>
		[global::Android.Runtime.Register ("showHint", "(II)V", "")]
		public virtual unsafe void ShowHint (int seriesIndex, int pointIndex)
		{
			const string __id = "showHint.(II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (seriesIndex);
				__args [1] = new JniArgumentValue (pointIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The three values go by value in signature order (int, int, boolean), and the bool
		/// becomes a JNI boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setSelected", "(IIZ)V", "")]
		public virtual unsafe void SetSelected (int seriesIndex, int pointIndex, bool selected)
		{
			const string __id = "setSelected.(IIZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (seriesIndex);
				__args [1] = new JniArgumentValue (pointIndex);
				__args [2] = new JniArgumentValue (selected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The int is forwarded unchanged, and its meaning is defined by the Java view.
		/// </summary>
		[global::Android.Runtime.Register ("setTheme", "(I)V", "")]
		public virtual unsafe void SetTheme (int theme)
		{
			const string __id = "setTheme.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (theme);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// No event wraps the hint listener, so callers pass it directly; being an interface, its
		/// handle comes from ToLocalJniHandle.
		/// </summary>
		[global::Android.Runtime.Register ("setHintListener", "(Lcom/devexpress/dxcharts/HintListener;)V", "")]
		public virtual unsafe void SetHintListener (global::DevExpress.Android.Charts.IHintListener? listener)
		{
			const string __id = "setHintListener.(Lcom/devexpress/dxcharts/HintListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (listener));
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		[global::Android.Runtime.Register ("setSelectionChangedListener", "(Lcom/devexpress/dxcharts/SelectionChangedListener;)V", "")]
		public virtual unsafe void SetSelectionChangedListener (global::DevExpress.Android.Charts.ISelectionChangedListener? listener)
		{
			const string __id = "setSelectionChangedListener.(Lcom/devexpress/dxcharts/SelectionChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ToLocalJniHandle gives a reference for the interface value and IntPtr.Zero for
				// null, which is how the event's remove accessor unregisters the listener.
				__args [0] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (listener));
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable during the call; after it, the event keeps
				// its implementor alive through the selectionChangedImplementor field.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// ResumeRender and SuspendRender are plain no-argument calls; this wrapper neither counts
		/// nor pairs them, so any nesting rule belongs to Java.
		/// </summary>
		[global::Android.Runtime.Register ("resumeRender", "()V", "")]
		public virtual unsafe void ResumeRender ()
		{
			const string __id = "resumeRender.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("suspendRender", "()V", "")]
		public virtual unsafe void SuspendRender ()
		{
			const string __id = "suspendRender.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Listener installed by the SelectionChanged event, or null while the event has no
		/// subscribers; direct calls to SetSelectionChangedListener do not update it.
		/// </summary>
		global::DevExpress.Android.Charts.ISelectionChangedListenerImplementor? selectionChangedImplementor;

		/// <summary>
		/// Raised through the Java selection listener: the first handler installs the listener and
		/// removing the last one clears it.
		/// </summary>
		public event EventHandler<global::DevExpress.Android.Charts.SelectionChangedEventArgs> SelectionChanged {
			add {
				// Created lazily, with this chart passed to the implementor, so no Java listener
				// exists until the first subscription.
				if (selectionChangedImplementor == null) {
					selectionChangedImplementor = new global::DevExpress.Android.Charts.ISelectionChangedListenerImplementor (this);
					// Registered once per implementor; later subscriptions only add to its handler
					// list.
					SetSelectionChangedListener (selectionChangedImplementor);
				}
				// Adding the same handler twice makes it run twice per event, following normal
				// delegate combination.
				selectionChangedImplementor.Handler += value;
			}
			remove {
				// No implementor means nothing was subscribed, so removal does nothing.
				if (selectionChangedImplementor == null)
					return;
				selectionChangedImplementor.Handler -= value;
				// The Java listener is cleared only when __IsEmpty returns true for the
				// implementor; otherwise it stays installed for the remaining handlers.
				if (global::DevExpress.Android.Charts.ISelectionChangedListenerImplementor.__IsEmpty (selectionChangedImplementor)) {
					// Unregisters on the Java side first and then drops the field, so the next add
					// creates and registers a new implementor.
					SetSelectionChangedListener (null);
					selectionChangedImplementor = null;
				}
			}
		}

	}
}
