/*
 * Wraps a Java chart label-values object for C# through JNI. A shared peer-members table, keyed on
 * the Java class name, supplies the class handle and resolves instance methods. Each property
 * getter calls the matching Java getter by name and signature. Instances only wrap an existing
 * Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesLabelValues", DoNotGenerateAcw=true)]
	public class SeriesLabelValues : global::DevExpress.Android.Charts.SeriesLabelValuesBase {
		/// <summary>
		/// The class name string must match the Register attribute above, since both identify the
		/// same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesLabelValues", typeof (SeriesLabelValues));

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
		/// The transfer argument decides how the base class takes ownership of the given handle.
		/// </summary>
		protected SeriesLabelValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::Java.Lang.Object? Argument {
			[global::Android.Runtime.Register ("getArgument", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getArgument.()Ljava/lang/Object;";
				try {
					// The id joins the Java method name and JNI signature; both must match the
					// Java method for the lookup to succeed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// which then owns releasing it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public virtual unsafe double Value {
			[global::Android.Runtime.Register ("getValue", "()D", "")]
			get {
				const string __id = "getValue.()D";
				try {
					// A primitive double comes back directly, so no reference ownership applies.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
