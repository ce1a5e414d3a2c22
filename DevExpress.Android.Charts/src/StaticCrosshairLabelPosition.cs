/*
 * Exposes a Java crosshair-label-position class to .NET with two object-valued properties for
 * horizontal and vertical alignment. Reads call the Java getters and wrap the returned object.
 * Writes pass the Java handle of the given alignment object straight to the setter, or a zero
 * handle for null. Nothing is stored in .NET: each property reads and writes the Java object bound
 * by the constructor, through method IDs cached in the static peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/StaticCrosshairLabelPosition", DoNotGenerateAcw=true)]
	public class StaticCrosshairLabelPosition : global::DevExpress.Android.Charts.CrosshairLabelPositionBase {
		/// <summary>
		/// Caches the class reference and the method IDs, keyed by strings such as
		/// "getHorizontalAlignment.()L...;", which must match the Java signatures exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/StaticCrosshairLabelPosition", typeof (StaticCrosshairLabelPosition));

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

		protected StaticCrosshairLabelPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StaticCrosshairLabelPosition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the object for this instance's runtime type, so a managed subclass is
				// built as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.LabelPositionHorizontalAlignment? HorizontalAlignment {
			[global::Android.Runtime.Register ("getHorizontalAlignment", "()Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;", "")]
			get {
				const string __id = "getHorizontalAlignment.()Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is wrapped as LabelPositionHorizontalAlignment
					// and handed to the wrapper with TransferLocalRef, so no extra release is
					// needed here.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LabelPositionHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHorizontalAlignment", "(Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;)V", "")]
			set {
				const string __id = "setHorizontalAlignment.(Lcom/devexpress/dxcharts/LabelPositionHorizontalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Unlike the interface setters elsewhere, this makes no new reference: the
					// alignment wrapper's own Handle is passed, and null becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The handle is borrowed from value rather than newly made, so value must stay
					// alive until the call returns; KeepAlive ensures it is not collected first.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.LabelPositionVerticalAlignment? VerticalAlignment {
			[global::Android.Runtime.Register ("getVerticalAlignment", "()Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;", "")]
			get {
				const string __id = "getVerticalAlignment.()Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Mirrors HorizontalAlignment through getVerticalAlignment, making one Java
					// call per read.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LabelPositionVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVerticalAlignment", "(Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;)V", "")]
			set {
				const string __id = "setVerticalAlignment.(Lcom/devexpress/dxcharts/LabelPositionVerticalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the same borrowed-handle pass as the horizontal setter; for example,
					// assigning null sends IntPtr.Zero and Java receives null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
