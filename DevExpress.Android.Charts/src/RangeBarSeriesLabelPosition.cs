/*
 * Exposes the two constants of a Java enum, INSIDE and OUTSIDE, to C# as static properties on a
 * sealed wrapper class. Each property read asks the shared member table for the Java static field,
 * then hands the returned local reference to the runtime, which yields the managed wrapper for
 * that Java object. Instances come only from Java, since the sole constructor is internal and only
 * adopts an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeBarSeriesLabelPosition", DoNotGenerateAcw=true)]
	public sealed class RangeBarSeriesLabelPosition : global::Java.Lang.Enum {
		/// <summary>
		/// Member table keyed by the JNI class name; every field lookup and the threshold
		/// properties below go through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangeBarSeriesLabelPosition", typeof (RangeBarSeriesLabelPosition));

		[global::Android.Runtime.Register ("INSIDE")]
		public static global::DevExpress.Android.Charts.RangeBarSeriesLabelPosition Inside {
			get {
				// The id is the field name, a dot, then the field's JNI type descriptor; if either
				// part does not match the Java field, the lookup fails at run time.
				const string __id = "INSIDE.Lcom/devexpress/dxcharts/RangeBarSeriesLabelPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference to the runtime, which releases it
				// after wrapping, so nothing here needs freeing; no value is cached, so each read
				// crosses into Java again.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeBarSeriesLabelPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("OUTSIDE")]
		public static global::DevExpress.Android.Charts.RangeBarSeriesLabelPosition Outside {
			get {
				const string __id = "OUTSIDE.Lcom/devexpress/dxcharts/RangeBarSeriesLabelPosition;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeBarSeriesLabelPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's own Java class and managed
			// type, which the runtime compares with an instance's real type when deciding how to
			// dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java reference the runtime already holds; transfer says whether this wrapper
		/// takes over that reference.
		/// </summary>
		internal RangeBarSeriesLabelPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
