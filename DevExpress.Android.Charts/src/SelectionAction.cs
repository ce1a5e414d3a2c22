/*
 * Presents the four constants of a Java enum, ADD, REMOVE, REPLACE and RESET, as static properties
 * of a sealed C# class. Each getter forms the field id from the constant name and the enum's type
 * descriptor, reads the static field through the member table, and wraps the resulting local
 * reference, handing its ownership to the runtime. These values reach other code, for example as
 * the Action reported by SelectionChangedInfo. New values cannot be made from C# because the
 * constructor is internal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SelectionAction", DoNotGenerateAcw=true)]
	public sealed class SelectionAction : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for the enum class; its name must match the Java class or every property
		/// below fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SelectionAction", typeof (SelectionAction));

		[global::Android.Runtime.Register ("ADD")]
		public static global::DevExpress.Android.Charts.SelectionAction Add {
			get {
				// Each id pairs a field name with this enum's descriptor; the four ids differ only
				// in the name.
				const string __id = "ADD.Lcom/devexpress/dxcharts/SelectionAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The runtime takes the local reference, wraps it and releases it, so each read
				// leaves no reference behind.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionAction> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("REMOVE")]
		public static global::DevExpress.Android.Charts.SelectionAction Remove {
			get {
				const string __id = "REMOVE.Lcom/devexpress/dxcharts/SelectionAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionAction> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("REPLACE")]
		public static global::DevExpress.Android.Charts.SelectionAction Replace {
			get {
				const string __id = "REPLACE.Lcom/devexpress/dxcharts/SelectionAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionAction> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RESET")]
		public static global::DevExpress.Android.Charts.SelectionAction Reset {
			get {
				const string __id = "RESET.Lcom/devexpress/dxcharts/SelectionAction;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionAction> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so base-class code looks members up on this enum's Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// JNI class handle of this enum, as held by the member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and adopting only, so every value comes from a Java static field.
		/// </summary>
		internal SelectionAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
