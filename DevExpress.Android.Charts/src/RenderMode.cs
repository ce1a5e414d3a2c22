/*
 * Maps the Java enum with constants SURFACE and TEXTURE onto a sealed C# class whose static
 * properties Surface and Texture fetch those constants. Each read looks up the static field
 * through the member table and wraps the returned local reference, taking ownership so that it is
 * released. The only constructor is internal and adopts an existing handle, so C# code cannot
 * create values beyond the two the Java side defines.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RenderMode", DoNotGenerateAcw=true)]
	public sealed class RenderMode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RenderMode", typeof (RenderMode));

		[global::Android.Runtime.Register ("SURFACE")]
		public static global::DevExpress.Android.Charts.RenderMode Surface {
			get {
				// The id pairs the Java field name with this enum's descriptor; renaming the C#
				// property does not change which field is read.
				const string __id = "SURFACE.Lcom/devexpress/dxcharts/RenderMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference passes to the runtime, which releases it once
				// the wrapper is obtained.
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RenderMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TEXTURE")]
		public static global::DevExpress.Android.Charts.RenderMode Texture {
			get {
				const string __id = "TEXTURE.Lcom/devexpress/dxcharts/RenderMode;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RenderMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			// Handle of the Java class this wrapper is bound to, taken from the member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an enum constant that arrives from Java.
		/// </summary>
		internal RenderMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
