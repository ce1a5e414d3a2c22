/*
 * Wraps an abstract Java chart element that carries a side margin and two reset operations. Every
 * member forwards straight to the Java object through the shared member table: the property calls
 * the Java getter or setter, and the two methods call void Java methods with no arguments. No
 * state is kept on the managed side, so each read reflects the Java object at that moment. The
 * class is abstract and has only a protected adopting constructor, so instances reach C# only as
 * concrete subclasses or as objects handed over from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeBase", DoNotGenerateAcw=true)]
	public abstract class RangeBase : global::DevExpress.Android.Charts.ChartElement {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangeBase", typeof (RangeBase));

		/// <summary>
		/// Hides the inherited class_ref, so code in this assembly gets the JNI class handle of
		/// this Java class rather than that of its parent.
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
		/// Used when a Java object of this type surfaces in C#; transfer decides who owns
		/// javaReference.
		/// </summary>
		protected RangeBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe double SideMargin {
			[global::Android.Runtime.Register ("getSideMargin", "()D", "")]
			get {
				// Method name plus JNI signature: no arguments, returns a double.
				const string __id = "getSideMargin.()D";
				try {
					// Virtual dispatch through JNI, so an override in a Java subclass is the one
					// that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSideMargin", "(D)V", "")]
			set {
				const string __id = "setSideMargin.(D)V";
				try {
					// One argument slot on the stack holds the double directly, so nothing needs
					// releasing after the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("resetRange", "()V", "")]
		public virtual unsafe void ResetRange ()
		{
			const string __id = "resetRange.()V";
			try {
				// Takes no arguments and returns nothing, so null is passed for the argument
				// array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("resetVisualRange", "()V", "")]
		public virtual unsafe void ResetVisualRange ()
		{
			// Same pattern as ResetRange, but against the separate Java method resetVisualRange;
			// neither managed method calls the other.
			const string __id = "resetVisualRange.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
