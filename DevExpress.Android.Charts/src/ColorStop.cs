/*
 * Wraps a Java colour-stop object built from an int colour and two double values. The public
 * constructor creates a new Java instance from those three numbers. The protected constructor
 * wraps an instance that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// One colour band of a value band colorizer: the colour for values from Value1 to Value2.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ColorStop", DoNotGenerateAcw=true)]
	public class ColorStop : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ColorStop", typeof (ColorStop));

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

		protected ColorStop (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The "(IDD)V" signature selects the Java constructor that takes int, double, double. Each
		/// argument is copied by value into the stack array, so new ColorStop(color, 0, 50) sends
		/// 0.0 and 50.0 as doubles.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IDD)V", "")]
		public unsafe ColorStop (int color, double value1, double value2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(IDD)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (color);
				__args [1] = new JniArgumentValue (value1);
				__args [2] = new JniArgumentValue (value2);
				// The same argument array goes to both start and finish. For a managed subclass,
				// the Java constructor runs in FinishCreateInstance rather than when the object is
				// allocated, so it needs the arguments there too.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
