/*
 * Adds a nested text style setting to the styles of chart elements that show text, such as
 * TitleStyle. The TextStyle property forwards reads and writes to the Java object and passes only
 * the Java handle of the nested style, so the managed wrapper keeps no copy of it. The class is
 * abstract and only wraps existing Java objects through its protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/TextElementStyleBase", DoNotGenerateAcw=true)]
	public abstract class TextElementStyleBase : global::DevExpress.Android.Charts.StyleBase {
		/// <summary>
		/// Tied to this Java class, so the text style accessors resolve here rather than on
		/// StyleBase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/TextElementStyleBase", typeof (TextElementStyleBase));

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
		/// Used when wrapping a Java object created elsewhere; transfer decides who owns the
		/// reference.
		/// </summary>
		protected TextElementStyleBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::DevExpress.Android.Charts.TextStyle? TextStyle {
			[global::Android.Runtime.Register ("getTextStyle", "()Lcom/devexpress/dxcharts/TextStyle;", "")]
			get {
				const string __id = "getTextStyle.()Lcom/devexpress/dxcharts/TextStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference as a TextStyle, taking ownership of it
					// through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.TextStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTextStyle", "(Lcom/devexpress/dxcharts/TextStyle;)V", "")]
			set {
				const string __id = "setTextStyle.(Lcom/devexpress/dxcharts/TextStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the TextStyle wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
