/*
 * Wraps a Java object implementing com/devexpress/dxcharts/XYSeriesData for use as IXYSeriesData.
 * Only the reference handling is present. The handle's type is checked before the object is
 * wrapped, a global reference to its runtime class is held in class_ref, and Dispose deletes that
 * reference before the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {

	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/XYSeriesData", DoNotGenerateAcw=true)]
	internal class IXYSeriesDataInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IXYSeriesData {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		public static global::DevExpress.Android.Charts.IXYSeriesData? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IXYSeriesData> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an XYSeriesData with InvalidCastException; it runs
		/// inside the base constructor call, before the handle is stored.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.XYSeriesData"));
			return handle;
		}

		/// <summary>
		/// Clearing class_ref after the delete makes a second Dispose skip the release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class local reference only lives for the current JNI call, so it is promoted to a
		/// global one and the local one is freed.
		/// </summary>
		public IXYSeriesDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Source of JniPeerMembers, ThresholdType, and the interface class that Validate checks
		/// against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/XYSeriesData", typeof (IXYSeriesDataInvoker));
	}
}
