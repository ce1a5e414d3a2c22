/*
 * Exposes an abstract Java area series to managed code through a wrapper whose properties forward
 * each get and set over JNI to the matching Java getter or setter. One static JniPeerMembers,
 * keyed by the Java class name, holds the method lookups that every accessor uses. The threshold
 * overrides report this class to the runtime so it can tell a managed subclass apart from this
 * level. Only the protected handle constructor is declared, so instances come either from wrapping
 * a Java object that already exists or from concrete subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// Register maps this type to the Java class. DoNotGenerateAcw tells the build not to emit a
	/// Java callable wrapper, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/AreaSeriesBase", DoNotGenerateAcw=true)]
	public abstract class AreaSeriesBase : global::DevExpress.Android.Charts.Series {
		/// <summary>
		/// Shared by every instance; its InstanceMethods resolve and cache the JNI method IDs named
		/// by the __id strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AreaSeriesBase", typeof (AreaSeriesBase));

		/// <summary>
		/// Hides the base class_ref, so code at this level gets the handle of this Java class
		/// rather than its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this level of the hierarchy; the runtime
		/// compares an instance's type against them when it chooses how to dispatch a call.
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
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// passed reference or must leave it to the caller.
		/// </summary>
		protected AreaSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::DevExpress.Android.Charts.MarkerSeriesLabel? Label {
			[global::Android.Runtime.Register ("getLabel", "()Lcom/devexpress/dxcharts/MarkerSeriesLabel;", "")]
			get {
				const string __id = "getLabel.()Lcom/devexpress/dxcharts/MarkerSeriesLabel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference returned by the call to the
					// wrapper, so the reference is not left behind. The ! only silences the
					// nullable warning; the property type still allows null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerSeriesLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLabel", "(Lcom/devexpress/dxcharts/MarkerSeriesLabel;)V", "")]
			set {
				const string __id = "setLabel.(Lcom/devexpress/dxcharts/MarkerSeriesLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null label is passed as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed label alive until the Java call returns, so its handle in
					// __args cannot be released mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.LegendItemsBehavior? LegendItemsBehavior {
			[global::Android.Runtime.Register ("getLegendItemsBehavior", "()Lcom/devexpress/dxcharts/LegendItemsBehavior;", "")]
			get {
				const string __id = "getLegendItemsBehavior.()Lcom/devexpress/dxcharts/LegendItemsBehavior;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendItemsBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLegendItemsBehavior", "(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V", "")]
			set {
				const string __id = "setLegendItemsBehavior.(Lcom/devexpress/dxcharts/LegendItemsBehavior;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe bool MarkersVisible {
			[global::Android.Runtime.Register ("isMarkersVisible", "()Z", "")]
			get {
				// "()Z" is the JNI signature of a no-argument method that returns boolean.
				// Primitive values cross JNI directly, so neither the getter nor the setter needs
				// a handle or GC.KeepAlive.
				const string __id = "isMarkersVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMarkersVisible", "(Z)V", "")]
			set {
				const string __id = "setMarkersVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.AreaSeriesStyle? Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/AreaSeriesStyle;", "")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/AreaSeriesStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AreaSeriesStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/AreaSeriesStyle;)V", "")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/AreaSeriesStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
