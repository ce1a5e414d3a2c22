/*
 * Gives C# access to the four constants of a Java enum, E, LOGARITHMIC, NONE and NORMALIZED,
 * through static properties of a sealed wrapper. Each property builds the field id from the
 * constant name and the enum's JNI type descriptor, reads the static field through the shared
 * member table, and converts the local reference into the matching managed wrapper. Nothing is
 * cached, so every read performs a JNI field lookup and a wrap. New values cannot be made from C#,
 * since the one constructor is internal and only adopts a handle the runtime already has.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ScientificNotation", DoNotGenerateAcw=true)]
	public sealed class ScientificNotation : global::Java.Lang.Enum {
		/// <summary>
		/// Shared by all four properties and the overrides below; its class name must stay equal to
		/// the Java enum's JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ScientificNotation", typeof (ScientificNotation));

		[global::Android.Runtime.Register ("E")]
		public static global::DevExpress.Android.Charts.ScientificNotation E {
			get {
				// Field E of the Java enum, typed by the enum's own descriptor like the other
				// three.
				const string __id = "E.Lcom/devexpress/dxcharts/ScientificNotation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference is handed to the runtime, which releases it after producing
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ScientificNotation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LOGARITHMIC")]
		public static global::DevExpress.Android.Charts.ScientificNotation Logarithmic {
			get {
				const string __id = "LOGARITHMIC.Lcom/devexpress/dxcharts/ScientificNotation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ScientificNotation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::DevExpress.Android.Charts.ScientificNotation None {
			get {
				// NONE is an ordinary constant of the enum, a real object, not the same as a C#
				// null value.
				const string __id = "NONE.Lcom/devexpress/dxcharts/ScientificNotation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ScientificNotation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NORMALIZED")]
		public static global::DevExpress.Android.Charts.ScientificNotation Normalized {
			get {
				const string __id = "NORMALIZED.Lcom/devexpress/dxcharts/ScientificNotation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ScientificNotation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			// Java class handle of the enum, taken from the member table rather than looked up
			// again.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the runtime calls this, to wrap a constant read from Java.
		/// </summary>
		internal ScientificNotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
