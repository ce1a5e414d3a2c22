/*
 * Wraps a Java donut chart series for .NET on Android. It adds one float property, HoleRadius, on
 * top of the PieSeries binding, and forwards reads and writes to Java over JNI. The static
 * _members cache resolves the constructor and the getter and setter by their name-and-signature
 * strings. Java calls reach a managed override through the n_ callbacks, whose delegates are
 * created lazily and cached in cb_ fields. Only a primitive float crosses JNI here, so no handles
 * need converting or keeping alive.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	/// <summary>
	/// Binds to the named Java class. No Java callable wrapper is emitted for this type, because
	/// the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/DonutSeries", DoNotGenerateAcw=true)]
	public class DonutSeries : global::DevExpress.Android.Charts.PieSeries {
		/// <summary>
		/// Hides PieSeries's class_ref so this type reports its own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited JNI plumbing this type's member cache, so lookups resolve against
		/// this Java class instead of PieSeries's.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Target="GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime to compare an instance's actual type with this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Target="GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2067:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:UnrecognizedReflectionPattern", Target="this.GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:UnrecognizedReflectionPattern", Target="GetType()", Justification="When a type has been marked through an IJniNameProvider interface, " +
				"its member Type.FullName, along with the below referenced fields, have also been preserved within ApplicationRegistration class library.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI name must agree with the Register attribute, because every lookup below uses
		/// this cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/DonutSeries", typeof (global::DevExpress.Android.Charts.DonutSeries));

		/// <summary>
		/// Wraps an existing Java reference, with ownership decided by transfer.
		/// </summary>
		protected DonutSeries (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DonutSeries']/constructor[@name='DonutSeries' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DonutSeries () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, for example when Java activated
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Creates through the no-argument Java constructor. GetType() lets a managed
				// subclass resolve its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference before FinishCreateInstance, which
				// uses this peer's handle.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getHoleRadius, created on first request.
		/// </summary>
		static Delegate? cb_getHoleRadius;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on HoleRadius's getter, so the runtime can find it when
		/// it registers a subclass override.
		/// </summary>
		static Delegate GetGetHoleRadiusHandler ()
		{
			if (cb_getHoleRadius is null)
				cb_getHoleRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetHoleRadius);
			return cb_getHoleRadius;
		}

		/// <summary>
		/// Returns the peer's HoleRadius directly as a JNI float. No handle conversion is needed.
		/// </summary>
		static float n_GetHoleRadius (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by the Java caller, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DonutSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HoleRadius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setHoleRadius.
		/// </summary>
		static Delegate? cb_setHoleRadius_F;
#pragma warning disable 0169
		static Delegate GetSetHoleRadius_FHandler ()
		{
			if (cb_setHoleRadius_F is null)
				cb_setHoleRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHoleRadius_F);
			return cb_setHoleRadius_F;
		}

		/// <summary>
		/// Java-to-managed path for setHoleRadius. It assigns through the virtual setter so an
		/// override receives the value.
		/// </summary>
		static void n_SetHoleRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.DonutSeries> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.HoleRadius = radius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. No range check is made here, and any float,
		/// including zero or negative values, is passed on to Java as given.
		/// </summary>
		public virtual unsafe float HoleRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DonutSeries']/method[@name='getHoleRadius' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHoleRadius", "()F", "GetGetHoleRadiusHandler")]
			get {
				try {
					// InvokeVirtualSingleMethod returns the Java float as is. The empty finally
					// holds nothing to release, because no reference argument was passed.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("getHoleRadius.()F", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='DonutSeries']/method[@name='setHoleRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setHoleRadius", "(F)V", "GetSetHoleRadius_FHandler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The float goes into the argument block directly. For example, HoleRadius =
					// 0.5f sends 0.5 to setHoleRadius(F)V.
					__args [0] = new JniArgumentValue (value);
					// No GC.KeepAlive follows, since a primitive argument holds no managed object
					// that could be collected mid-call.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHoleRadius.(F)V", this, __args);
				} finally {
				}
			}
		}

	}
}
