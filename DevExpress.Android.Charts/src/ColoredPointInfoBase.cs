/*
 * Wraps the Java base class for colored point records; it holds an int array of point indexes that
 * is set at construction and read through GetPointIndexes. The constructor copies the managed
 * array into a Java array, calls the Java constructor, then copies any Java-side changes back and
 * frees the reference. ColoredPointInfo and ColoredRangePointInfo derive from this class and add
 * their own arguments and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <include file="../../../dxcharts/docs/DevExpress.Android.Charts.ColoredPointInfoBase.xml" path="/doc/node[@path=&quot;package/class[@name=&apos;ColoredPointInfoBase&apos;]/javadoc/node()&quot;]"/>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/ColoredPointInfoBase", DoNotGenerateAcw=true)]
	public class ColoredPointInfoBase : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the base Java class; subclasses keep their own, so calls made here
		/// reach this class's getPointIndexes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ColoredPointInfoBase", typeof (ColoredPointInfoBase));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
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
		/// Lets the runtime wrap an existing Java object, and is also the base call the subclass
		/// constructors make with IntPtr.Zero before they build their own Java object.
		/// </summary>
		protected ColoredPointInfoBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <include file="../../../dxcharts/docs/DevExpress.Android.Charts.ColoredPointInfoBase.xml" path="/doc/node[@path=&quot;package/class[@name=&apos;ColoredPointInfoBase&apos;]/constructor[@name=&apos;ColoredPointInfoBase&apos; and count(parameter)=1 and parameter[1][@type=&apos;int[]&apos;]]/javadoc/node()&quot;]"/>
		[global::Android.Runtime.RegisterAttribute (".ctor", "([I)V", "")]
		public unsafe ColoredPointInfoBase (int[] pointIndexes) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// When a subclass constructor runs, it calls the protected constructor instead, so
			// this check guards only direct construction of the base type.
			if (Handle != IntPtr.Zero)
				return;

			// Java gets a copy of the indexes; later changes to the caller's array after
			// construction do not reach the Java object.
			IntPtr native_pointIndexes = global::Android.Runtime.JNIEnv.NewArray (pointIndexes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pointIndexes);
				var __r = _members.InstanceMethods.StartCreateInstance ("([I)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([I)V", this, __args);
			} finally {
				// Copy-back and delete happen only when an array was passed, because only then was
				// a Java array made.
				if (pointIndexes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pointIndexes, pointIndexes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pointIndexes);
				}
				GC.KeepAlive (pointIndexes);
			}
		}


		/// <summary>
		/// Cached delegate for Java calls to getPointIndexes on a managed subclass.
		/// </summary>
		static Delegate cb_getPointIndexes;
#pragma warning disable 0169
		static Delegate GetGetPointIndexesHandler ()
		{
			if (cb_getPointIndexes == null)
				cb_getPointIndexes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointIndexes);
			return cb_getPointIndexes;
		}

		static IntPtr n_GetPointIndexes (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.ColoredPointInfoBase __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColoredPointInfoBase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the possibly overridden managed GetPointIndexes and returns a fresh Java copy
			// of its result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPointIndexes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='ColoredPointInfoBase']/method[@name='getPointIndexes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPointIndexes", "()[I", "GetGetPointIndexesHandler")]
		public virtual unsafe int[] GetPointIndexes ()
		{
			const string __id = "getPointIndexes.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each call returns a new managed copy, so changing the returned array does not
				// change the indexes stored in Java.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

	}
}
