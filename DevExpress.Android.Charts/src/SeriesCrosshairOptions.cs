/*
 * Exposes a Java crosshair-options object to .NET as a managed peer, adding three boolean settings
 * to those it inherits through SeriesHintOptions. Each property getter and setter forwards to a
 * Java method through the static _members table, which looks methods up by name and JNI signature.
 * For calls in the other direction, each Java method has a static n_ callback and a lazily created
 * delegate, named in the accessor's Register attribute, so Java can reach a managed subclass that
 * overrides the property. The managed side stores none of the values, so every read and write
 * crosses JNI to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.Charts {
		[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesCrosshairOptions", DoNotGenerateAcw=true)]
		public class SeriesCrosshairOptions : global::DevExpress.Android.Charts.SeriesHintOptions {
			/// <summary>
			/// Handle of the Java class this type binds, taken from _members; `new` hides the base
			/// type's member of the same name so each level reports its own Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning this type's own _members makes the runtime resolve this level's method
				// calls against this Java class and not the parent's.
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type
			/// this peer binds. When the object is a managed subclass, calls go non-virtually to
			/// this class, so an override that calls base does not loop back into itself.
			/// </summary>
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
			/// Wraps an existing Java object; transfer decides whether this peer takes over the
			/// given JNI reference or leaves it with the caller.
			/// </summary>
			protected SeriesCrosshairOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SeriesCrosshairOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed IntPtr.Zero, so Handle is normally zero here. A non-zero
				// Handle means a Java instance was already attached during construction, and the
				// Java constructor must not run a second time.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance obtains the Java object for GetType(), which may be a
					// managed subclass. SetHandle makes this peer own the returned local reference
					// before FinishCreateInstance completes the ()V construction.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for the Java-to-managed isAxisLabelVisible callback, created on first
			/// request and reused afterwards.
			/// </summary>
			static Delegate cb_isAxisLabelVisible;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the getter's Register attribute. The runtime asks for it when registering
			/// native methods for a managed subclass, and CreateDelegate wraps the callback so a
			/// managed exception does not pass unhandled into Java.
			/// </summary>
			static Delegate GetIsAxisLabelVisibleHandler ()
			{
				if (cb_isAxisLabelVisible == null)
					cb_isAxisLabelVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAxisLabelVisible);
				return cb_isAxisLabelVisible;
			}

			static bool n_IsAxisLabelVisible (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because native__this belongs to the JNI call frame. GetObject
				// finds or builds the managed peer, and reading the virtual property runs any
				// managed override.
				global::DevExpress.Android.Charts.SeriesCrosshairOptions __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesCrosshairOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AxisLabelVisible;
			}
			#pragma warning restore 0169

			static Delegate cb_setAxisLabelVisible_Z;
			#pragma warning disable 0169
			static Delegate GetSetAxisLabelVisible_ZHandler ()
			{
				if (cb_setAxisLabelVisible_Z == null)
					cb_setAxisLabelVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAxisLabelVisible_Z);
				return cb_setAxisLabelVisible_Z;
			}

			static void n_SetAxisLabelVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
			{
				global::DevExpress.Android.Charts.SeriesCrosshairOptions __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesCrosshairOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Assigning through the managed property lets a managed override of the setter run
				// when Java calls setAxisLabelVisible.
				__this.AxisLabelVisible = visible;
			}
			#pragma warning restore 0169

			/// <summary>
			/// The getter calls Java isAxisLabelVisible and the setter calls setAxisLabelVisible.
			/// Both are virtual calls, so an override on the Java side takes effect.
			/// </summary>
			public virtual unsafe bool AxisLabelVisible {
				[global::Android.Runtime.Register ("isAxisLabelVisible", "()Z", "GetIsAxisLabelVisibleHandler")]
				get {
					const string __id = "isAxisLabelVisible.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setAxisLabelVisible", "(Z)V", "GetSetAxisLabelVisible_ZHandler")]
				set {
					const string __id = "setAxisLabelVisible.(Z)V";
					try {
						// The single boolean goes into a one-element stack buffer that lasts only
						// for this call and needs no freeing.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback delegate for isAxisLineVisible, built lazily in the same way as the
			/// axis-label pair above.
			/// </summary>
			static Delegate cb_isAxisLineVisible;
			#pragma warning disable 0169
			static Delegate GetIsAxisLineVisibleHandler ()
			{
				if (cb_isAxisLineVisible == null)
					cb_isAxisLineVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAxisLineVisible);
				return cb_isAxisLineVisible;
			}

			static bool n_IsAxisLineVisible (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Charts.SeriesCrosshairOptions __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesCrosshairOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.AxisLineVisible;
			}
			#pragma warning restore 0169

			static Delegate cb_setAxisLineVisible_Z;
			#pragma warning disable 0169
			static Delegate GetSetAxisLineVisible_ZHandler ()
			{
				if (cb_setAxisLineVisible_Z == null)
					cb_setAxisLineVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAxisLineVisible_Z);
				return cb_setAxisLineVisible_Z;
			}

			static void n_SetAxisLineVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
			{
				global::DevExpress.Android.Charts.SeriesCrosshairOptions __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesCrosshairOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.AxisLineVisible = visible;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Bound to Java isAxisLineVisible and setAxisLineVisible; every access makes a JNI
			/// call.
			/// </summary>
			public virtual unsafe bool AxisLineVisible {
				[global::Android.Runtime.Register ("isAxisLineVisible", "()Z", "GetIsAxisLineVisibleHandler")]
				get {
					const string __id = "isAxisLineVisible.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setAxisLineVisible", "(Z)V", "GetSetAxisLineVisible_ZHandler")]
				set {
					const string __id = "setAxisLineVisible.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback delegate for isShowInLabel, cached after its first creation.
			/// </summary>
			static Delegate cb_isShowInLabel;
			#pragma warning disable 0169
			static Delegate GetIsShowInLabelHandler ()
			{
				if (cb_isShowInLabel == null)
					cb_isShowInLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowInLabel);
				return cb_isShowInLabel;
			}

			static bool n_IsShowInLabel (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Charts.SeriesCrosshairOptions __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesCrosshairOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ShowInLabel;
			}
			#pragma warning restore 0169

			static Delegate cb_setShowInLabel_Z;
			#pragma warning disable 0169
			static Delegate GetSetShowInLabel_ZHandler ()
			{
				if (cb_setShowInLabel_Z == null)
					cb_setShowInLabel_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowInLabel_Z);
				return cb_setShowInLabel_Z;
			}

			static void n_SetShowInLabel_Z (IntPtr jnienv, IntPtr native__this, bool show)
			{
				global::DevExpress.Android.Charts.SeriesCrosshairOptions __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesCrosshairOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ShowInLabel = show;
			}
			#pragma warning restore 0169

			/// <summary>
			/// Bound to Java isShowInLabel and setShowInLabel; the value lives only on the Java
			/// object.
			/// </summary>
			public virtual unsafe bool ShowInLabel {
				[global::Android.Runtime.Register ("isShowInLabel", "()Z", "GetIsShowInLabelHandler")]
				get {
					const string __id = "isShowInLabel.()Z";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setShowInLabel", "(Z)V", "GetSetShowInLabel_ZHandler")]
				set {
					const string __id = "setShowInLabel.(Z)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Binds the JNI class name to this managed type. The constructor and every property
			/// above look up their Java methods through it, so the name must match the Java class
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesCrosshairOptions", typeof (SeriesCrosshairOptions));
		}
	}

#pragma warning restore 1591
