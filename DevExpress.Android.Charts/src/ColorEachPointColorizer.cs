/*
 * Wraps a Java chart element that serves as a point colorizer for plain, range, stacked and
 * weighted series, and stores an int array palette. GetPalette and SetPalette call the Java getter
 * and setter through JNI and copy the array across the boundary in each direction. When Java calls
 * these methods on a managed subclass, the n_ callbacks find the managed peer and forward the call
 * to the C# virtual method. Each callback delegate is built lazily and cached in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <include file="../../../dxcharts/docs/DevExpress.Android.Charts.ColorEachPointColorizer.xml" path="/doc/node[@path=&quot;package/class[@name=&apos;ColorEachPointColorizer&apos;]/javadoc/node()&quot;]"/>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/ColorEachPointColorizer", DoNotGenerateAcw=true)]
	public class ColorEachPointColorizer : global::DevExpress.Android.Charts.ChartElement, global::DevExpress.Android.Charts.IPointColorizer, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::DevExpress.Android.Charts.IRangePointColorizer, global::DevExpress.Android.Charts.IStackedPointColorizer, global::DevExpress.Android.Charts.IWeightedPointColorizer {
		/// <summary>
		/// Each bound class has its own peer members, so method IDs such as getPalette are looked
		/// up on this Java class and not on ChartElement.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ColorEachPointColorizer", typeof (ColorEachPointColorizer));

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
		/// The runtime calls this to wrap a Java colorizer that already exists.
		/// </summary>
		protected ColorEachPointColorizer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <include file="../../../dxcharts/docs/DevExpress.Android.Charts.ColorEachPointColorizer.xml" path="/doc/node[@path=&quot;package/class[@name=&apos;ColorEachPointColorizer&apos;]/constructor[@name=&apos;ColorEachPointColorizer&apos; and count(parameter)=0]/javadoc/node()&quot;]"/>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ColorEachPointColorizer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// The Java object already exists when Java created it and the runtime bound this peer
			// to it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate that Java calls when a managed subclass overrides GetPalette; it stays
		/// null until the first request.
		/// </summary>
		static Delegate cb_getPalette;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetPalette names this method, so the runtime reaches it
		/// through that name and not through a direct call.
		/// </summary>
		static Delegate GetGetPaletteHandler ()
		{
			if (cb_getPalette == null)
				cb_getPalette = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPalette);
			return cb_getPalette;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer borrows the caller's reference to this object, and
		/// the managed virtual GetPalette runs, including any override.
		/// </summary>
		static IntPtr n_GetPalette (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.ColorEachPointColorizer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColorEachPointColorizer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed result into a new Java int array and returns it to Java
			// as a local reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPalette ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='ColorEachPointColorizer']/method[@name='getPalette' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPalette", "()[I", "GetGetPaletteHandler")]
		public virtual unsafe int[] GetPalette ()
		{
			const string __id = "getPalette.()[I";
			try {
				// Calls the Java getPalette on this object; a managed subclass is handled through
				// the threshold check rather than recursing into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java elements into a new managed int array, and
				// TransferLocalRef releases the returned local reference afterwards.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java calls to setPalette on a managed subclass.
		/// </summary>
		static Delegate cb_setPalette_arrayI;
#pragma warning disable 0169
		static Delegate GetSetPalette_arrayIHandler ()
		{
			if (cb_setPalette_arrayI == null)
				cb_setPalette_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPalette_arrayI);
			return cb_setPalette_arrayI;
		}

		static void n_SetPalette_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_palette)
		{
			global::DevExpress.Android.Charts.ColorEachPointColorizer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ColorEachPointColorizer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a managed array; the caller still owns native_palette, so
			// DoNotTransfer leaves it alone.
			int[] palette = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_palette, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetPalette (palette);
			// Writes back any changes the managed SetPalette made to the array, so Java sees the
			// same contents afterwards.
			if (palette != null)
				global::Android.Runtime.JNIEnv.CopyArray (palette, native_palette);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package/class[@name='ColorEachPointColorizer']/method[@name='setPalette' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("setPalette", "([I)V", "GetSetPalette_arrayIHandler")]
		public virtual unsafe void SetPalette (int[] palette)
		{
			const string __id = "setPalette.([I)V";
			// Makes a Java copy of the managed palette; Java only ever sees this copy and not the
			// C# array itself.
			IntPtr native_palette = global::Android.Runtime.JNIEnv.NewArray (palette);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_palette);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and cleanup run only for a non-null palette, the case in which
				// NewArray produced a Java array; changes Java made to the copy are written back
				// into the caller's array.
				if (palette != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_palette, palette);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_palette);
				}
				// Keeps the managed array alive until the Java call and the copy-back are done.
				GC.KeepAlive (palette);
			}
		}

	}
}
