/*
 * Wraps a Java object implementing com/devexpress/dxcharts/WeightedPointColorizer so it can be
 * handed to managed code as IWeightedPointColorizer. It declares no interface members of its own.
 * It only checks the handle's type, keeps a global reference to the object's runtime class, and
 * releases that reference on disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {

	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/WeightedPointColorizer", DoNotGenerateAcw=true)]
	internal class IWeightedPointColorizerInvoker : global::Java.Lang.Object, global::DevExpress.Android.Charts.IWeightedPointColorizer {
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

		public static global::DevExpress.Android.Charts.IWeightedPointColorizer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IWeightedPointColorizer> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual Java class, when the handle does
		/// not implement the interface; this runs before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.WeightedPointColorizer"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference taken in the constructor and clears it, so a repeated disposal
		/// skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is made global for class_ref and then
		/// deleted, so no local reference is left behind.
		/// </summary>
		public IWeightedPointColorizerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the Java type name and the managed type behind JniPeerMembers, ThresholdType
		/// and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/WeightedPointColorizer", typeof (IWeightedPointColorizerInvoker));
	}
}
