/*
 * Wraps a Java object that reports a hint's screen position and the series points the hint covers.
 * Managed reads call into Java through cached method IDs. The static handlers run the other way,
 * letting Java reach a managed subclass's overrides: the runtime requests each handler by the name
 * given in the member's Register attribute, and the handler forwards the call to the virtual
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;


using Android.Graphics;


namespace DevExpress.Android.Charts {
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/HintInfo", DoNotGenerateAcw=true)]
	public partial class HintInfo : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/HintInfo", typeof (HintInfo));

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

		protected HintInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on the first request to GetGetScreenPointHandler and reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_getScreenPoint;
#pragma warning disable 0169
		static Delegate GetGetScreenPointHandler ()
		{
			if (cb_getScreenPoint == null)
				cb_getScreenPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenPoint);
			return cb_getScreenPoint;
		}

		static IntPtr n_GetScreenPoint (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to the Java object belongs to the calling Java
			// frame, so the managed peer must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so that a managed override supplies the value,
			// and hands Java a new local reference, or a null reference when the property returns
			// null.
			return JNIEnv.ToLocalJniHandle (__this.ScreenPoint);
		}
#pragma warning restore 0169

		static Delegate? cb_getSeriesPointInfos;
#pragma warning disable 0169
		static Delegate GetGetSeriesPointInfosHandler ()
		{
			if (cb_getSeriesPointInfos == null)
				cb_getSeriesPointInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSeriesPointInfos);
			return cb_getSeriesPointInfos;
		}

		static IntPtr n_GetSeriesPointInfos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed array into a new Java array and returns that array's reference to
			// the Java caller.
			return JNIEnv.NewArray (__this.GetSeriesPointInfos ());
		}
#pragma warning restore 0169
		public virtual unsafe global::Android.Graphics.Point? ScreenPoint {
			[global::Android.Runtime.Register ("getScreenPoint", "()Landroid/graphics/Point;", "GetGetScreenPointHandler")] get {
				const string __id = "getScreenPoint.()Landroid/graphics/Point;";
				try {
					// The id joins the Java method name and its JNI signature with a dot; the
					// method ID is looked up and cached under this key.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the returned local reference
					// and free it; a null Java result gives a null Point.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("getSeriesPointInfos", "()[Lcom/devexpress/dxcharts/SeriesPointInfo;", "GetGetSeriesPointInfosHandler")]
		public virtual unsafe global::DevExpress.Android.Charts.SeriesPointInfo[] GetSeriesPointInfos ()
		{
			const string __id = "getSeriesPointInfos.()[Lcom/devexpress/dxcharts/SeriesPointInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java array into a managed SeriesPointInfo array, wrapping each
				// element as a managed peer, and releases the array's local reference.
				return (global::DevExpress.Android.Charts.SeriesPointInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::DevExpress.Android.Charts.SeriesPointInfo));
			} finally {
			}
		}

	}
}
