/*
 * Wraps a Java hint-options object as a managed peer that adds one string setting,
 * SeriesTextPattern, to those inherited from SeriesHintOptionsBase. The property converts between
 * .NET and Java strings on every call. The getter takes ownership of the returned local reference,
 * and the setter creates a temporary Java string and deletes it after the call. A static n_
 * callback pair with lazily cached delegates lets Java calls reach a managed override of the
 * property.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace DevExpress.Android.Charts {
		[global::Android.Runtime.Register ("com/devexpress/dxcharts/SeriesHintOptions", DoNotGenerateAcw=true)]
		public class SeriesHintOptions : global::DevExpress.Android.Charts.SeriesHintOptionsBase {
			internal new static IntPtr class_ref {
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
			/// Wraps an existing Java object; the ownership mode is passed unchanged to the base
			/// peer.
			/// </summary>
			protected SeriesHintOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SeriesHintOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java instance exists, so a second one is
				// not created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object for the runtime type, hands its local reference to
					// this peer, then finishes the ()V construction in that order.
					global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_getSeriesTextPattern;
			#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate named in the getter's Register attribute, creating it once and
			/// reusing it.
			/// </summary>
			static Delegate GetGetSeriesTextPatternHandler ()
			{
				if (cb_getSeriesTextPattern == null)
					cb_getSeriesTextPattern = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesTextPattern);
				return cb_getSeriesTextPattern;
			}

			static IntPtr n_GetSeriesTextPattern (IntPtr jnienv, IntPtr native__this)
			{
				global::DevExpress.Android.Charts.SeriesHintOptions __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesHintOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString returns a new local reference that goes back to Java as the return
				// value; a null pattern becomes IntPtr.Zero.
				return JNIEnv.NewString (__this.SeriesTextPattern);
			}
			#pragma warning restore 0169

			static Delegate cb_setSeriesTextPattern_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetSeriesTextPattern_Ljava_lang_String_Handler ()
			{
				if (cb_setSeriesTextPattern_Ljava_lang_String_ == null)
					cb_setSeriesTextPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeriesTextPattern_Ljava_lang_String_);
				return cb_setSeriesTextPattern_Ljava_lang_String_;
			}

			static void n_SetSeriesTextPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
			{
				global::DevExpress.Android.Charts.SeriesHintOptions __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesHintOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the argument reference with the JNI frame; a null Java
				// string becomes a null .NET string.
				string? pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
				__this.SeriesTextPattern = pattern;
			}
			#pragma warning restore 0169

			public virtual unsafe string? SeriesTextPattern {
				[global::Android.Runtime.Register ("getSeriesTextPattern", "()Ljava/lang/String;", "GetGetSeriesTextPatternHandler")]
				get {
					const string __id = "getSeriesTextPattern.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef lets GetString release the local reference after
						// copying the characters, so repeated reads leave no references behind. A
						// null Java result becomes null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::Android.Runtime.Register ("setSeriesTextPattern", "(Ljava/lang/String;)V", "GetSetSeriesTextPattern_Ljava_lang_String_Handler")]
				set {
					const string __id = "setSeriesTextPattern.(Ljava/lang/String;)V";
					// The Java string is created before the try so the finally always deletes this
					// local reference, even when the Java setter throws.
					IntPtr native_pattern = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_pattern);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_pattern);
					}
				}
			}

			/// <summary>
			/// Binds the JNI class name to this type; SeriesTextPattern resolves its two Java
			/// methods through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesHintOptions", typeof (SeriesHintOptions));
		}
	}

#pragma warning restore 1591
