/*
 * Exposes the constants of a Java enum as static properties. Each property reads its Java static
 * field by name and type over JNI on every access and wraps the returned reference. There is no
 * public constructor, so managed code gets values only through these properties or from Java calls
 * such as the indicators' ValueLevel getters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ValueLevel", DoNotGenerateAcw=true)]
	public sealed class ValueLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Serves both the static field reads below and the overrides that report the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ValueLevel", typeof (ValueLevel));

		[global::Android.Runtime.Register ("AUTO")]
		public static global::DevExpress.Android.Charts.ValueLevel Auto {
			get {
				const string __id = "AUTO.Lcom/devexpress/dxcharts/ValueLevel;";
				// The id joins the field name with its JNI type signature. The read returns a
				// local reference that GetObject then takes over through TransferLocalRef.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CLOSE")]
		public static global::DevExpress.Android.Charts.ValueLevel Close {
			get {
				const string __id = "CLOSE.Lcom/devexpress/dxcharts/ValueLevel;";
				// The same pattern as Auto holds for each constant below; only the field name in
				// the id differs, and it must match the Java constant exactly.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("HIGH")]
		public static global::DevExpress.Android.Charts.ValueLevel High {
			get {
				const string __id = "HIGH.Lcom/devexpress/dxcharts/ValueLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LOW")]
		public static global::DevExpress.Android.Charts.ValueLevel Low {
			get {
				const string __id = "LOW.Lcom/devexpress/dxcharts/ValueLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("OPEN")]
		public static global::DevExpress.Android.Charts.ValueLevel Open {
			get {
				const string __id = "OPEN.Lcom/devexpress/dxcharts/ValueLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("VALUE")]
		public static global::DevExpress.Android.Charts.ValueLevel Value {
			get {
				const string __id = "VALUE.Lcom/devexpress/dxcharts/ValueLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("WEIGHT")]
		public static global::DevExpress.Android.Charts.ValueLevel Weight {
			get {
				const string __id = "WEIGHT.Lcom/devexpress/dxcharts/ValueLevel;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ValueLevel> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returning this table makes calls inherited from Java.Lang.Enum resolve against this Java
		/// class.
		/// </summary>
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
		/// The runtime calls this when it wraps a Java ValueLevel reference, for example in the
		/// static getters above. Being internal on a sealed class, it keeps managed code from
		/// making values that do not exist in Java.
		/// </summary>
		internal ValueLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
