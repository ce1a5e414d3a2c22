/*
 * Wraps a Java legend-item object so managed code can create one from a text and two optional
 * Integer colours. Every call goes through the static peer-member table, which finds the Java
 * class by its JNI name. The public constructor allocates the Java object, binds its handle to
 * this wrapper and then runs the Java constructor, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/CustomLegendItem", DoNotGenerateAcw=true)]
	public class CustomLegendItem : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its constructor ID, looked up by JNI name and signature; a
		/// signature that does not match the Java class fails only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/CustomLegendItem", typeof (CustomLegendItem));

		/// <summary>
		/// Hides the inherited class_ref so callers get this class's Java handle rather than the
		/// parent's.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer decides whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected CustomLegendItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public unsafe CustomLegendItem (string? text, global::Java.Lang.Integer? color1, global::Java.Lang.Integer? color2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V";
			// The text is turned into a Java string local reference, which the finally block
			// deletes.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_text);
				// A null colour is passed as a Java null reference rather than a boxed zero.
				__args [1] = new JniArgumentValue ((color1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color1).Handle);
				__args [2] = new JniArgumentValue ((color2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color2).Handle);
				// GetType() rather than typeof lets a managed subclass get a Java peer of its own
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even if the constructor throws; the KeepAlive calls stop the colour
				// wrappers from being collected while Java still uses their handles.
				JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (color1);
				global::System.GC.KeepAlive (color2);
			}
		}

	}
}
