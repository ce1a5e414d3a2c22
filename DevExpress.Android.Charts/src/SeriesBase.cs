/*
 * Binds the abstract Java class that Series derives from, exposing a display name, a legend text
 * pattern, a visibility flag and a legend visibility flag. String properties convert between .NET
 * and Java strings on each call, while the boolean properties pass primitive JNI booleans
 * directly. Every accessor calls the Java method named in its id through this class's own
 * peer-member table, so nothing is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesBase", DoNotGenerateAcw=true)]
	public abstract class SeriesBase : global::DevExpress.Android.Charts.ChartElement {
		/// <summary>
		/// Peer-member table for this Java class; Series keeps its own, so each level looks up only
		/// the methods it declares.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesBase", typeof (SeriesBase));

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
		/// Wrapping constructor for subclasses; the transfer flag decides whether the wrapper takes
		/// over the given reference.
		/// </summary>
		protected SeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe string? DisplayName {
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString turns the returned Java string into a .NET string and, with
					// TransferLocalRef, takes over the local reference so it gets released.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDisplayName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDisplayName.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally can always delete it;
				// each setter call would otherwise leave one more local reference on the calling
				// thread.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so the local reference is freed even when the Java setter
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe string? LegendTextPattern {
			[global::Android.Runtime.Register ("getLegendTextPattern", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLegendTextPattern.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLegendTextPattern", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setLegendTextPattern.(Ljava/lang/String;)V";
				// Same create-then-delete pattern as DisplayName, here for the legend text
				// pattern.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe bool Visible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "")]
			get {
				const string __id = "isVisible.()Z";
				try {
					// Read as a primitive JNI boolean, signature ()Z, so there is no wrapper and
					// no reference to release, which leaves the finally empty.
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
					// Passed by value as a JNI boolean; with no object argument there is nothing
					// to keep alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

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
				// Note the Java getter is isVisibleInLegend but the setter is setVisibleInLegend;
				// each id must match its own Java name.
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
