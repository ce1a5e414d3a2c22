/*
 * Exposes an abstract Java constant-line chart element to .NET as a managed peer, and lets Java
 * call back into managed overrides of its properties. Each property accessor looks up a Java
 * method by name and JNI signature in the shared static _members table and invokes it on the Java
 * object behind Handle. Along the way it converts strings, booleans and object references across
 * the boundary. In the other direction, each n_ callback finds the managed peer from the Java this
 * reference and reads or writes the same property. The delegate for each callback is built on
 * first request by the Get...Handler method named in that accessor's Register attribute.
 * ConstantLineBaseInvoker gives the runtime a concrete type for wrapping Java instances, because
 * the base class is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineBase']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ConstantLineBase", DoNotGenerateAcw=true)]
	public abstract class ConstantLineBase : DevExpress.Android.Charts.StyledElement {
		/// <summary>
		/// Handle of the Java class, read from _members. It is declared new so that it hides the
		/// class_ref inherited from StyledElement and refers to this class instead.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's JNI member table, so every
		/// InstanceMethods call here resolves method IDs against the Java ConstantLineBase class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base uses together with ThresholdType when it decides whose
		/// implementation of a method to call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Java.Interop compares the object's runtime type with this managed type. When they are
		/// equal, the Java method is invoked virtually. For a managed subclass it is invoked
		/// non-virtually on this class, so an override that calls base reaches the Java
		/// implementation instead of re-entering itself through an n_ callback.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base how to
		/// treat the incoming reference: take it over, copy it or leave it alone.
		/// </summary>
		protected ConstantLineBase (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineBase']/constructor[@name='ConstantLineBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConstantLineBase () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// Handle is already non-zero when the Java side created the object first and is only
			// now attaching its managed peer. No second Java object may be created in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for GetType() and returns a local
				// reference. For a managed subclass, GetType() names that subclass's own Java
				// class rather than ConstantLineBase.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so that any n_ callback fired during construction can find this
				// peer. TransferLocalRef lets the base take over the local reference and release
				// the original.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Marshaling delegate for getLegendText. It stays null until the runtime first asks for
		/// it, then is reused for every later request.
		/// </summary>
		static Delegate? cb_getLegendText;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		/// <summary>
		/// Named as the connector in the Register attribute of the LegendText getter. The runtime
		/// calls it when it registers native methods for a Java class whose managed type overrides
		/// this property, and JNINativeWrapper wraps n_GetLegendText for calls arriving from Java.
		/// </summary>
		static Delegate GetGetLegendTextHandler ()
		{
			if (cb_getLegendText == null)
				cb_getLegendText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegendText);
			return cb_getLegendText;
		}

		/// <summary>
		/// Runs when Java calls getLegendText on an object that has a managed peer. The borrowed
		/// this reference is resolved with DoNotTransfer, so it is not deleted. The property,
		/// possibly overridden, is then read and returned to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetLegendText (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.LegendText);
		}
#pragma warning restore CA1416

		static Delegate? cb_setLegendText_Ljava_lang_String_;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetSetLegendText_Ljava_lang_String_Handler ()
		{
			if (cb_setLegendText_Ljava_lang_String_ == null)
				cb_setLegendText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLegendText_Ljava_lang_String_);
			return cb_setLegendText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument with DoNotTransfer because that reference belongs to
		/// the Java caller; a Java null arrives here as a null string.
		/// </summary>
		static void n_SetLegendText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = global::Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.LegendText = text;
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineBase']/method[@name='getLegendText' and count(parameter)=0]"
		public virtual unsafe string? LegendText {
			// The key is the method name, a dot and its JNI signature. Here that means no
			// arguments and a java.lang.String result.
			[global::Android.Runtime.Register ("getLegendText", "()Ljava/lang/String;", "GetGetLegendTextHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLegendText.()Ljava/lang/String;", this, null);
					// GetString copies the returned Java string into a managed string and, because
					// of TransferLocalRef, deletes the local reference afterwards. A Java null
					// comes back as null.
					return global::Android.Runtime.JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLegendText", "(Ljava/lang/String;)V", "GetSetLegendText_Ljava_lang_String_Handler")]
			set {
				// The Java copy of value is a local reference owned by this setter. The finally
				// block deletes it even when the Java call throws.
				IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One JNI argument slot on the stack, matching the single parameter in the
					// signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_text);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLegendText.(Ljava/lang/String;)V", this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				}
			}
		}

		/// <summary>
		/// Same lazy caching as cb_getLegendText, for isShowBehind.
		/// </summary>
		static Delegate? cb_isShowBehind;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetIsShowBehindHandler ()
		{
			if (cb_isShowBehind == null)
				cb_isShowBehind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowBehind);
			return cb_isShowBehind;
		}

		/// <summary>
		/// A Java boolean passes through JNI by value, so no reference needs converting or
		/// releasing here.
		/// </summary>
		static bool n_IsShowBehind (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowBehind;
		}
#pragma warning restore CA1416

		static Delegate? cb_setShowBehind_Z;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetSetShowBehind_ZHandler ()
		{
			if (cb_setShowBehind_Z == null)
				cb_setShowBehind_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowBehind_Z);
			return cb_setShowBehind_Z;
		}

		static void n_SetShowBehind_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowBehind = value;
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineBase']/method[@name='isShowBehind' and count(parameter)=0]"
		public virtual unsafe bool ShowBehind {
			// The ()Z signature returns a primitive boolean, so unlike LegendText there is no
			// local reference to take over.
			[global::Android.Runtime.Register ("isShowBehind", "()Z", "GetIsShowBehindHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowBehind.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// The setter passes the bool by value in one argument slot; nothing has to be freed
			// afterwards.
			[global::Android.Runtime.Register ("setShowBehind", "(Z)V", "GetSetShowBehind_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setShowBehind.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getStyle;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the style's Java object, separate
		/// from the managed wrapper's own reference. A null style becomes Java null.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore CA1416

		static Delegate? cb_setStyle_Lcom_devexpress_dxcharts_ConstantLineStyle_;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_ConstantLineStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_ConstantLineStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_ConstantLineStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_ConstantLineStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_ConstantLineStyle_;
		}

		/// <summary>
		/// GetObject returns the existing managed peer of the Java style when one is alive and
		/// otherwise creates a wrapper. A Java null yields null, which is passed on to the setter.
		/// </summary>
		static void n_SetStyle_Lcom_devexpress_dxcharts_ConstantLineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			DevExpress.Android.Charts.ConstantLineStyle? style = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineBase']/method[@name='getStyle' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.ConstantLineStyle? Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/ConstantLineStyle;", "GetGetStyleHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Lcom/devexpress/dxcharts/ConstantLineStyle;", this, null);
					// TransferLocalRef hands the returned local reference to GetObject. A live
					// managed wrapper of the same Java object is reused rather than duplicated.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ConstantLineStyle> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/ConstantLineStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_ConstantLineStyle_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value is sent as a zero handle, which JNI reads as Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Lcom/devexpress/dxcharts/ConstantLineStyle;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Only its raw handle
					// sits in __args, so without this call the collector could finalize the
					// wrapper and release that handle mid-call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Title repeats the Style pattern below, with ConstantLineTitle in place of
		/// ConstantLineStyle, including null mapping and KeepAlive in the setter.
		/// </summary>
		static Delegate? cb_getTitle;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Title);
		}
#pragma warning restore CA1416

		static Delegate? cb_setTitle_Lcom_devexpress_dxcharts_ConstantLineTitle_;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetSetTitle_Lcom_devexpress_dxcharts_ConstantLineTitle_Handler ()
		{
			if (cb_setTitle_Lcom_devexpress_dxcharts_ConstantLineTitle_ == null)
				cb_setTitle_Lcom_devexpress_dxcharts_ConstantLineTitle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Lcom_devexpress_dxcharts_ConstantLineTitle_);
			return cb_setTitle_Lcom_devexpress_dxcharts_ConstantLineTitle_;
		}

		static void n_SetTitle_Lcom_devexpress_dxcharts_ConstantLineTitle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			DevExpress.Android.Charts.ConstantLineTitle? title = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineTitle> (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineBase']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe global::DevExpress.Android.Charts.ConstantLineTitle? Title {
			[global::Android.Runtime.Register ("getTitle", "()Lcom/devexpress/dxcharts/ConstantLineTitle;", "GetGetTitleHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTitle.()Lcom/devexpress/dxcharts/ConstantLineTitle;", this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.ConstantLineTitle> (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTitle", "(Lcom/devexpress/dxcharts/ConstantLineTitle;)V", "GetSetTitle_Lcom_devexpress_dxcharts_ConstantLineTitle_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Lcom/devexpress/dxcharts/ConstantLineTitle;)V", this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Visible and VisibleInLegend repeat the ShowBehind pattern: primitive booleans in both
		/// directions and no references to manage.
		/// </summary>
		static Delegate? cb_isVisible;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore CA1416

		static Delegate? cb_setVisible_Z;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = value;
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineBase']/method[@name='isVisible' and count(parameter)=0]"
		public virtual unsafe bool Visible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVisible.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisible.(Z)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isVisibleInLegend;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetIsVisibleInLegendHandler ()
		{
			if (cb_isVisibleInLegend == null)
				cb_isVisibleInLegend = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisibleInLegend);
			return cb_isVisibleInLegend;
		}

		static bool n_IsVisibleInLegend (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VisibleInLegend;
		}
#pragma warning restore CA1416

		static Delegate? cb_setVisibleInLegend_Z;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'JniPeerMembers.JniLocalReference.Dispose()' is unsupported on: 'ios', 'maccatalyst', 'tvos'
		static Delegate GetSetVisibleInLegend_ZHandler ()
		{
			if (cb_setVisibleInLegend_Z == null)
				cb_setVisibleInLegend_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisibleInLegend_Z);
			return cb_setVisibleInLegend_Z;
		}

		static void n_SetVisibleInLegend_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			DevExpress.Android.Charts.ConstantLineBase __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ConstantLineBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VisibleInLegend = value;
		}
#pragma warning restore CA1416

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='ConstantLineBase']/method[@name='isVisibleInLegend' and count(parameter)=0]"
		public virtual unsafe bool VisibleInLegend {
			[global::Android.Runtime.Register ("isVisibleInLegend", "()Z", "GetIsVisibleInLegendHandler")]
			get {
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isVisibleInLegend.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVisibleInLegend", "(Z)V", "GetSetVisibleInLegend_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisibleInLegend.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Per-type JNI member table keyed by the Java class name. It caches the class and the
		/// method IDs looked up from the name-and-signature keys used throughout, and every
		/// accessor and the constructor rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ConstantLineBase", typeof (ConstantLineBase));
	}

	/// <summary>
	/// Concrete subclass the runtime can instantiate when a Java ConstantLineBase object must be
	/// wrapped and no more specific managed type matches, because the abstract class itself cannot
	/// be created.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ConstantLineBase", DoNotGenerateAcw=true)]
	internal class ConstantLineBaseInvoker : ConstantLineBase {
		public ConstantLineBaseInvoker (nint handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own table names the invoker as the managed peer type, so ThresholdType equals the
		/// runtime type. Property calls then dispatch virtually to the Java object's actual class
		/// instead of non-virtually to ConstantLineBase.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ConstantLineBase", typeof (ConstantLineBaseInvoker));
	}
}
