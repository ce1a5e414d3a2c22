/*
 * Read-only managed view of a Java point record. It has the same argument forms, value and index
 * array as the stacked record, with a weight percentage in place of the stacked value and value
 * percentage. Both classes derive from ColoredPointInfoBase but declare these members separately,
 * each bound to its own peer table. A call here therefore resolves the Java method on this
 * weighted class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ColoredWeightedPointInfo", DoNotGenerateAcw=true)]
	public class ColoredWeightedPointInfo : global::DevExpress.Android.Charts.ColoredPointInfoBase {
		/// <summary>
		/// The getters below are looked up against this class name, even where the stacked class
		/// has matching names and signatures.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ColoredWeightedPointInfo", typeof (ColoredWeightedPointInfo));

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
		/// Wraps a record handed over by Java; no constructor here creates a new Java instance.
		/// </summary>
		protected ColoredWeightedPointInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returned as a primitive double, read from Java at the moment of the call.
		/// </summary>
		public virtual unsafe double NumericArgument {
			[global::Android.Runtime.Register ("getNumericArgument", "()D", "")]
			get {
				const string __id = "getNumericArgument.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public virtual unsafe global::Java.Util.Date? DateTimeArgument {
			[global::Android.Runtime.Register ("getDateTimeArgument", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getDateTimeArgument.()Ljava/util/Date;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java Date becomes null, and the returned local reference passes to
					// the wrapper.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public virtual unsafe string? QualitativeArgument {
			[global::Android.Runtime.Register ("getQualitativeArgument", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getQualitativeArgument.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString copies the text into a .NET string and frees the local
					// reference; a Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe double Value {
			[global::Android.Runtime.Register ("getValue", "()D", "")]
			get {
				const string __id = "getValue.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Comes back as a primitive through InvokeVirtualDoubleMethod, so no reference is held or
		/// released.
		/// </summary>
		public virtual unsafe double WeightPercent {
			[global::Android.Runtime.Register ("getWeightPercent", "()D", "")]
			get {
				const string __id = "getWeightPercent.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getPointIndexes", "()[I", "")]
		public virtual unsafe int[]? GetPointIndexes ()
		{
			const string __id = "getPointIndexes.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies into a fresh managed array on each call; a null Java array yields null
				// despite the ! suppression.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int))!;
			} finally {
			}
		}

	}
}
