/*
 * Read-only C# view of a Java object that reports a selection change: the action taken and the
 * series point info for what was selected and what was deselected. Each property calls its Java
 * getter through virtual JNI dispatch and wraps the returned object, so every read crosses into
 * Java and nothing is cached. There is no public constructor, and objects are only adopted from
 * Java references. There are no setters either, so C# code can read the report but not change it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/SelectionChangedInfo", DoNotGenerateAcw=true)]
	public class SelectionChangedInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SelectionChangedInfo", typeof (SelectionChangedInfo));

		/// <summary>
		/// Hides the inherited class_ref so it yields this class's JNI handle.
		/// </summary>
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
		/// The only constructor, so instances exist only as wrappers around Java objects handed
		/// over by the runtime.
		/// </summary>
		protected SelectionChangedInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::DevExpress.Android.Charts.SelectionAction? Action {
			[global::Android.Runtime.Register ("getAction", "()Lcom/devexpress/dxcharts/SelectionAction;", "")]
			get {
				const string __id = "getAction.()Lcom/devexpress/dxcharts/SelectionAction;";
				try {
					// No arguments, so null is passed; the object reference that comes back is
					// wrapped on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A zero handle from Java comes back as null, which the nullable
					// SelectionAction type allows.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SelectionAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.SeriesPointInfo? DeselectedInfo {
			[global::Android.Runtime.Register ("getDeselectedInfo", "()Lcom/devexpress/dxcharts/SeriesPointInfo;", "")]
			get {
				const string __id = "getDeselectedInfo.()Lcom/devexpress/dxcharts/SeriesPointInfo;";
				try {
					// DeselectedInfo and SelectedInfo share the SeriesPointInfo type but call
					// different Java getters; swapping their ids would silently swap the two
					// values.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesPointInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.SeriesPointInfo? SelectedInfo {
			[global::Android.Runtime.Register ("getSelectedInfo", "()Lcom/devexpress/dxcharts/SeriesPointInfo;", "")]
			get {
				const string __id = "getSelectedInfo.()Lcom/devexpress/dxcharts/SeriesPointInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same null handling as DeselectedInfo: a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesPointInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
