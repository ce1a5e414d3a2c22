/*
 * Binds an abstract Java label attached to series, with an integer indent, a text pattern string,
 * a pluggable text provider and a visibility setter. Property reads and writes go straight to the
 * Java object through this class's peer-member table, converting strings and wrapping objects on
 * the way. SetVisible takes a boxed Java Boolean, so null can be sent, and it has no matching
 * getter here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesLabel", DoNotGenerateAcw=true)]
	public abstract class SeriesLabel : global::DevExpress.Android.Charts.ChartElement {
		/// <summary>
		/// Peer-member table for this Java label class; every method id below is resolved against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesLabel", typeof (SeriesLabel));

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
		/// Wrapping constructor for subclasses and for objects returned from Java; there is no
		/// public way to make a label here.
		/// </summary>
		protected SeriesLabel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe int Indent {
			[global::Android.Runtime.Register ("getIndent", "()I", "")]
			get {
				const string __id = "getIndent.()I";
				try {
					// Primitive int result, signature ()I, returned as is with no reference to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setIndent", "(I)V", "")]
			set {
				const string __id = "setIndent.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is packed by value into the argument slot; Java receives exactly the
					// .NET value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe string? TextPattern {
			[global::Android.Runtime.Register ("getTextPattern", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getTextPattern.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a .NET string and releases the local reference
					// it came in.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTextPattern", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setTextPattern.(Ljava/lang/String;)V";
				// New Java string for the argument, created outside the try so the finally can
				// always free it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument string even if setTextPattern throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.ISeriesLabelTextProvider? TextProvider {
			[global::Android.Runtime.Register ("getTextProvider", "()Lcom/devexpress/dxcharts/SeriesLabelTextProvider;", "")]
			get {
				const string __id = "getTextProvider.()Lcom/devexpress/dxcharts/SeriesLabelTextProvider;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped through the ISeriesLabelTextProvider interface, matching the Java
					// type named in the signature.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ISeriesLabelTextProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTextProvider", "(Lcom/devexpress/dxcharts/SeriesLabelTextProvider;)V", "")]
			set {
				const string __id = "setTextProvider.(Lcom/devexpress/dxcharts/SeriesLabelTextProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The provider is an interface, so ToLocalJniHandle produces the handle rather
					// than a cast to Java.Lang.Object.
					__args [0] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (value));
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the provider reachable until Java has received it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Separate method, not a property, because it takes a boxed java.lang.Boolean, which also
		/// lets null be passed as a third value besides true and false.
		/// </summary>
		[global::Android.Runtime.Register ("setVisible", "(Ljava/lang/Boolean;)V", "")]
		public virtual unsafe void SetVisible (global::Java.Lang.Boolean? visible)
		{
			const string __id = "setVisible.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so Java receives null; its meaning is left to the
				// Java method.
				__args [0] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (visible);
			}
		}

	}
}
