/*
 * Exposes the constants of a Java enum to C# as static properties, each read on demand from the
 * matching static field of the Java class through JNI. The shared _members table resolves field
 * and type IDs for that one Java class. The threshold overrides point inherited Java.Lang.Enum
 * calls at the same class. Instances come only from Java references, which GetObject wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// Register ties this C# type to the Java class name, and DoNotGenerateAcw tells the build not
	/// to emit a Java-side wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/AxisTitleAlignment", DoNotGenerateAcw=true)]
	public sealed class AxisTitleAlignment : global::Java.Lang.Enum {
		/// <summary>
		/// Static lookup table for this Java type, so IDs are resolved per type rather than per
		/// value; the class name string must match the Java class exactly or every field read below
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AxisTitleAlignment", typeof (AxisTitleAlignment));

		[global::Android.Runtime.Register ("CENTER")]
		public static global::DevExpress.Android.Charts.AxisTitleAlignment Center {
			get {
				// JNI field key: the static field name, a dot, then the field's type descriptor;
				// both halves must match the Java declaration for the lookup to succeed.
				const string __id = "CENTER.Lcom/devexpress/dxcharts/AxisTitleAlignment;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference returned by the field read and yields
				// the managed wrapper; the trailing ! only silences nullable analysis and performs
				// no runtime check.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisTitleAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("FAR")]
		public static global::DevExpress.Android.Charts.AxisTitleAlignment Far {
			get {
				const string __id = "FAR.Lcom/devexpress/dxcharts/AxisTitleAlignment;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisTitleAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("NEAR")]
		public static global::DevExpress.Android.Charts.AxisTitleAlignment Near {
			get {
				const string __id = "NEAR.Lcom/devexpress/dxcharts/AxisTitleAlignment;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisTitleAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("OUTSIDE")]
		public static global::DevExpress.Android.Charts.AxisTitleAlignment Outside {
			get {
				const string __id = "OUTSIDE.Lcom/devexpress/dxcharts/AxisTitleAlignment;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisTitleAlignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so C# code gets values only from the static properties above or from Java
		/// returns, never by constructing one.
		/// </summary>
		internal AxisTitleAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
