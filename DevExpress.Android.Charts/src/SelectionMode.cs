/*
 * Exposes three Java enum constants, None, Single and Multiple, as read-only static properties
 * that .NET code passes to Java chart members typed with this enum. None of them caches anything:
 * each getter asks the shared peer-member table to read the named Java static field and then wraps
 * the returned reference in a managed object. Because the read happens on every access, reading a
 * property in a tight loop repeats the JNI field lookup and wrapping each time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SelectionMode", DoNotGenerateAcw=true)]
	public sealed class SelectionMode : global::Java.Lang.Enum {
		/// <summary>
		/// Binds this managed type to the Java class name; every static field id below is resolved
		/// against that class, so the two must stay in step.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SelectionMode", typeof (SelectionMode));

		[global::Android.Runtime.Register ("NONE")]
		public static global::DevExpress.Android.Charts.SelectionMode None {
			get {
				// Field id format is name, dot, JNI type descriptor; the descriptor names this
				// same enum class because Java enum constants are static fields of their own type.
				const string __id = "NONE.Lcom/devexpress/dxcharts/SelectionMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes ownership of the local reference from the field read; !
				// suppresses only the compiler's nullable warning.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SINGLE")]
		public static global::DevExpress.Android.Charts.SelectionMode Single {
			get {
				const string __id = "SINGLE.Lcom/devexpress/dxcharts/SelectionMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same read-and-wrap path as None, differing only in the field name inside the id.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MULTIPLE")]
		public static global::DevExpress.Android.Charts.SelectionMode Multiple {
			get {
				const string __id = "MULTIPLE.Lcom/devexpress/dxcharts/SelectionMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so base-class code resolves members against this Java class
			// rather than a parent's.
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
		/// Internal wrapping constructor; the transfer flag tells the base whether the wrapper
		/// takes over the passed reference. New values cannot be built from outside the assembly.
		/// </summary>
		internal SelectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
