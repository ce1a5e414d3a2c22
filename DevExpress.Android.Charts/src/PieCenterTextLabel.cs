/*
 * Exposes a Java pie-centre text label as a managed PieCenterLabel with four settings:
 * AutoSizeText, ContentRatio, Style and TextPattern. Each property forwards to the Java getter or
 * setter with the same name, called virtually through the cached peer members. Primitive values
 * cross as they are. Style crosses as a Java object reference, and the wrapper owns the local
 * reference a getter returns. TextPattern is copied into a new Java string for the setter and
 * converted back to a managed string by the getter, and each local reference is freed. The
 * constructor allocates the Java object, binds the handle and then runs the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PieCenterTextLabel", DoNotGenerateAcw=true)]
	public class PieCenterTextLabel : global::DevExpress.Android.Charts.PieCenterLabel {
		/// <summary>
		/// Looks up this class's Java methods by name and signature; a mismatch with the Java class
		/// shows up only when the member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PieCenterTextLabel", typeof (PieCenterTextLabel));

		/// <summary>
		/// Hides the base class_ref so this type's Java handle is returned.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the incoming reference.
		/// </summary>
		protected PieCenterTextLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieCenterTextLabel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() lets a managed subclass create a Java peer of its own type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be in place before FinishCreateInstance calls the Java
				// constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe bool AutoSizeText {
			[global::Android.Runtime.Register ("isAutoSizeText", "()Z", "")]
			get {
				const string __id = "isAutoSizeText.()Z";
				try {
					// The Java boolean comes back as a managed bool, with no reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAutoSizeText", "(Z)V", "")]
			set {
				const string __id = "setAutoSizeText.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool argument needs no null handling or KeepAlive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe float ContentRatio {
			[global::Android.Runtime.Register ("getContentRatio", "()F", "")]
			get {
				const string __id = "getContentRatio.()F";
				try {
					// Returns the Java float as it is; the code puts no range check on it.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setContentRatio", "(F)V", "")]
			set {
				const string __id = "setContentRatio.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed through unchanged; any limits are for the Java side to
					// enforce.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.PieCenterTextLabelStyle? Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/PieCenterTextLabelStyle;", "")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/PieCenterTextLabelStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over and releases the local reference Java returned.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieCenterTextLabelStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/PieCenterTextLabelStyle;)V", "")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/PieCenterTextLabelStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style becomes a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the style wrapper alive until setStyle has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe string? TextPattern {
			[global::Android.Runtime.Register ("getTextPattern", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextPattern.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and, through
					// TransferLocalRef, frees the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTextPattern", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTextPattern.(Ljava/lang/String;)V";
				// Copies the managed text into a new Java string local reference, which is freed
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local string reference even if setTextPattern throws, so repeated
					// sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
