/*
 * Wraps a Java strip chart element so managed code can read and set its axis label, legend text,
 * minimum and maximum limit flags, style and visibility flags. Every property accessor forwards to
 * a Java getter or setter through the static _members table, naming the method by its name plus
 * JNI signature, and keeps no value on the managed side. The class is abstract and has only the
 * protected wrapping constructor, so instances exist only as subclasses bound to a Java object
 * created elsewhere.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// Register maps this type to its Java class; DoNotGenerateAcw means no Java callable wrapper
	/// is generated for it, so the Java class must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/StripBase", DoNotGenerateAcw=true)]
	public abstract class StripBase : global::DevExpress.Android.Charts.StyledElement {
		/// <summary>
		/// Member table for this exact Java class; each accessor below resolves its method here by
		/// the id string, which must match the Java name and signature exactly or the lookup fails
		/// at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/StripBase", typeof (StripBase));

		/// <summary>
		/// Hides the base class_ref so callers get the JNI class handle of this Java class rather
		/// than that of the base.
		/// </summary>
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
			// Each bound class overrides ThresholdClass and ThresholdType with its own _members,
			// so the runtime sees the Java class and managed type that declare these members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected StripBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::DevExpress.Android.Charts.StripAxisLabel? AxisLabel {
			[global::Android.Runtime.Register ("getAxisLabel", "()Lcom/devexpress/dxcharts/StripAxisLabel;", "")]
			get {
				const string __id = "getAxisLabel.()Lcom/devexpress/dxcharts/StripAxisLabel;";
				try {
					// The result arrives as a JNI local reference; GetObject with TransferLocalRef
					// hands it to the returned wrapper, so it is not left open in the local
					// reference table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.StripAxisLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisLabel", "(Lcom/devexpress/dxcharts/StripAxisLabel;)V", "")]
			set {
				const string __id = "setAxisLabel.(Lcom/devexpress/dxcharts/StripAxisLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which the Java side receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be released by a collection while Java still uses it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe string? LegendText {
			[global::Android.Runtime.Register ("getLegendText", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLegendText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, with
					// TransferLocalRef, frees the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLegendText", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setLegendText.(Ljava/lang/String;)V";
				// The managed text is copied into a new Java string, held as a local reference
				// that must be freed explicitly.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally so the reference is released even when the Java setter
					// throws; without it, repeated sets would fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe bool MaxLimitEnabled {
			[global::Android.Runtime.Register ("isMaxLimitEnabled", "()Z", "")]
			get {
				const string __id = "isMaxLimitEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxLimitEnabled", "(Z)V", "")]
			set {
				const string __id = "setMaxLimitEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool is passed by value as a JNI boolean, so nothing has to be kept alive
					// or freed afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe bool MinLimitEnabled {
			[global::Android.Runtime.Register ("isMinLimitEnabled", "()Z", "")]
			get {
				const string __id = "isMinLimitEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinLimitEnabled", "(Z)V", "")]
			set {
				const string __id = "setMinLimitEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as AxisLabel: only the Java handle of the StripStyle crosses over, and null
		/// is sent as a zero handle.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.StripStyle? Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/StripStyle;", "")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/StripStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.StripStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/StripStyle;)V", "")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/StripStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe bool Visible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "")]
			get {
				const string __id = "isVisible.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "")]
			set {
				const string __id = "setVisible.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read and written through its own Java methods, apart from Visible; the wrapper caches
		/// neither value, so every get asks the Java object again.
		/// </summary>
		public virtual unsafe bool VisibleInLegend {
			[global::Android.Runtime.Register ("isVisibleInLegend", "()Z", "")]
			get {
				const string __id = "isVisibleInLegend.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVisibleInLegend", "(Z)V", "")]
			set {
				const string __id = "setVisibleInLegend.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
