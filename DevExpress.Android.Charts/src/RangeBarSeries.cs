/*
 * Wraps the Java range bar series object, exposing its label and point colorizer as managed
 * properties. Every accessor resolves a name-and-signature string through the static _members
 * table and calls it on the Java peer in Handle. The Label setter passes the label's handle
 * directly, while the PointColorizer setter, typed by an interface, gets its handle from
 * JNIEnv.ToLocalJniHandle. Both setters keep their argument alive until the Java call returns, and
 * the public constructor must bind the peer before either property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Java wrapper class
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeBarSeries", DoNotGenerateAcw=true)]
	public class RangeBarSeries : global::DevExpress.Android.Charts.BarSeriesBase {
		/// <summary>
		/// Lookup table for this Java class; each __id string below must match the Java method
		/// signature for its lookup to succeed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangeBarSeries", typeof (RangeBarSeries));

		/// <summary>
		/// Hides the base class's class_ref so this level reports the range bar series Java class.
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
		/// Adopts an existing Java object; transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected RangeBarSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RangeBarSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() yields the runtime type, so a managed subclass creates its own Java
				// peer type; SetHandle precedes FinishCreateInstance, which runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.RangeBarSeriesLabel? Label {
			[global::Android.Runtime.Register ("getLabel", "()Lcom/devexpress/dxcharts/RangeBarSeriesLabel;", "")]
			get {
				const string __id = "getLabel.()Lcom/devexpress/dxcharts/RangeBarSeriesLabel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference passes to a RangeBarSeriesLabel wrapper; a Java null
					// returns null despite the `!`.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeBarSeriesLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLabel", "(Lcom/devexpress/dxcharts/RangeBarSeriesLabel;)V", "")]
			set {
				const string __id = "setLabel.(Lcom/devexpress/dxcharts/RangeBarSeriesLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null label is sent as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the label wrapper alive until setLabel returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The managed type is the IRangePointColorizer interface while the JNI signature names the
		/// Java type RangePointColorizer, so results are wrapped as that interface.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.IRangePointColorizer? PointColorizer {
			[global::Android.Runtime.Register ("getPointColorizer", "()Lcom/devexpress/dxcharts/RangePointColorizer;", "")]
			get {
				const string __id = "getPointColorizer.()Lcom/devexpress/dxcharts/RangePointColorizer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IRangePointColorizer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPointColorizer", "(Lcom/devexpress/dxcharts/RangePointColorizer;)V", "")]
			set {
				const string __id = "setPointColorizer.(Lcom/devexpress/dxcharts/RangePointColorizer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is only known by its interface, so ToLocalJniHandle supplies a
					// local reference instead of a cast to Java.Lang.Object; null gives a zero
					// handle.
					__args [0] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (value));
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the colorizer object alive until the Java setter returns, so its
					// reference stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
