/*
 * Exposes two Java enum constants, Point and Series, as read-only static properties so .NET code
 * can hand them to Java chart calls that take this enum type. Each property reads the Java static
 * field through the shared peer-member table on every access and wraps the reference it gets back.
 * No managed copy of either value is cached in this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SelectionKind", DoNotGenerateAcw=true)]
	public sealed class SelectionKind : global::Java.Lang.Enum {
		/// <summary>
		/// Peer-member table for the Java class, built once per type by the static initializer; the
		/// field reads and overrides below all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SelectionKind", typeof (SelectionKind));

		[global::Android.Runtime.Register ("POINT")]
		public static global::DevExpress.Android.Charts.SelectionKind Point {
			get {
				// Lookup key is the Java field name, a dot, then the field's JNI type descriptor;
				// both parts must match the Java class exactly or the field lookup fails.
				const string __id = "POINT.Lcom/devexpress/dxcharts/SelectionKind;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper, which then owns and releases it; the trailing ! only silences the
				// nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionKind> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SERIES")]
		public static global::DevExpress.Android.Charts.SelectionKind Series {
			get {
				const string __id = "SERIES.Lcom/devexpress/dxcharts/SelectionKind;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionKind> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			// Reports the Java class handle bound at this level of the hierarchy, which the base
			// class compares against to tell this exact type from a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java object; being internal, it keeps code outside this assembly
		/// from making new values, so callers use the static properties.
		/// </summary>
		internal SelectionKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
