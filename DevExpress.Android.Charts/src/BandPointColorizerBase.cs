/*
 * Abstract wrapper that forwards add, remove and remove-all calls for ColorStop objects to its
 * Java object, each resolved by Java method name and signature through the shared _members table.
 * Any collection these calls change is held on the Java side, since the wrapper keeps no fields
 * beyond its handle and the static table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/BandPointColorizerBase", DoNotGenerateAcw=true)]
	public abstract class BandPointColorizerBase : global::DevExpress.Android.Charts.ChartElement {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/BandPointColorizerBase", typeof (BandPointColorizerBase));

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

		protected BandPointColorizerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("addColorStop", "(Lcom/devexpress/dxcharts/ColorStop;)V", "")]
		public virtual unsafe void AddColorStop (global::DevExpress.Android.Charts.ColorStop? colorStop)
		{
			const string __id = "addColorStop.(Lcom/devexpress/dxcharts/ColorStop;)V";
			try {
				// One-slot argument buffer on the stack; it only has to live for this call, which
				// is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null stop is not rejected here but is passed to Java as a null reference,
				// leaving its handling to the Java method.
				__args [0] = new JniArgumentValue ((colorStop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorStop).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed stop reachable until the call returns, so a collection cannot
				// release its Java reference while Java still uses the raw handle taken above.
				global::System.GC.KeepAlive (colorStop);
			}
		}

		[global::Android.Runtime.Register ("removeColorStop", "(Lcom/devexpress/dxcharts/ColorStop;)V", "")]
		public virtual unsafe void RemoveColorStop (global::DevExpress.Android.Charts.ColorStop? colorStop)
		{
			const string __id = "removeColorStop.(Lcom/devexpress/dxcharts/ColorStop;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((colorStop == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorStop).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (colorStop);
			}
		}

		[global::Android.Runtime.Register ("removeAll", "()V", "")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "removeAll.()V";
			try {
				// No arguments, so null replaces the argument buffer and there is nothing to keep
				// alive; the finally block is empty for the same reason.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
