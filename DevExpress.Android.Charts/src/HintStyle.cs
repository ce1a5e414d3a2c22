/*
 * Binds a Java hint style class with three settings: the line styles for the argument and value
 * crosshair lines, and an indent for hint items held as a nullable Java Integer. Managed code
 * reads and writes these settings through calls to the Java getters and setters. In the other
 * direction, each getter and setter has a static handler that the runtime requests by the name in
 * its Register attribute, so a Java call can reach a managed subclass's override. The Java object
 * holds the values, and no managed field stores them.
 */
using System;
using Android.Runtime;
using Java.Interop;







namespace DevExpress.Android.Charts {
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/HintStyle", DoNotGenerateAcw=true)]
	public partial class HintStyle : global::DevExpress.Android.Charts.HintStyleBase {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Member IDs resolved through this table are cached for the Java class, so each Java
		/// method is looked up once and reused on later calls with the same id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/HintStyle", typeof (HintStyle));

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
		/// Used when the runtime wraps an existing Java HintStyle; transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected HintStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe HintStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the handle is already set, which is the case when Java
			// created the object and the managed peer is being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be backed by its own Java
				// class; SetHandle stores the new reference as one the wrapper owns before
				// FinishCreateInstance completes creation.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once, on the runtime's first request, and then reused; every cb_ field below
		/// follows the same lazy pattern.
		/// </summary>
		static Delegate? cb_getArgumentLineStyle;
#pragma warning disable 0169
		static Delegate GetGetArgumentLineStyleHandler ()
		{
			if (cb_getArgumentLineStyle == null)
				cb_getArgumentLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArgumentLineStyle);
			return cb_getArgumentLineStyle;
		}

		static IntPtr n_GetArgumentLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so Java sees the override's value, returned as a
			// new local reference or as null.
			return JNIEnv.ToLocalJniHandle (__this.ArgumentLineStyle);
		}
#pragma warning restore 0169

		static Delegate? cb_setArgumentLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_;
#pragma warning disable 0169
		static Delegate GetSetArgumentLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_Handler ()
		{
			if (cb_setArgumentLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_ == null)
				cb_setArgumentLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetArgumentLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_);
			return cb_setArgumentLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_;
		}

		static void n_SetArgumentLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped without taking
			// ownership; a null reference arrives as a null style.
			var style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairLineStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter runs the managed override; if that override
			// calls base, the call goes back to the Java setter.
			__this.ArgumentLineStyle = style;
		}
#pragma warning restore 0169

		static Delegate? cb_getItemsIndent;
#pragma warning disable 0169
		static Delegate GetGetItemsIndentHandler ()
		{
			if (cb_getItemsIndent == null)
				cb_getItemsIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemsIndent);
			return cb_getItemsIndent;
		}

		static IntPtr n_GetItemsIndent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The indent travels as a boxed Java Integer reference, so null stays distinct from
			// zero on both sides.
			return JNIEnv.ToLocalJniHandle (__this.ItemsIndent);
		}
#pragma warning restore 0169

		static Delegate? cb_setItemsIndent_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetItemsIndent_Ljava_lang_Integer_Handler ()
		{
			if (cb_setItemsIndent_Ljava_lang_Integer_ == null)
				cb_setItemsIndent_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemsIndent_Ljava_lang_Integer_);
			return cb_setItemsIndent_Ljava_lang_Integer_;
		}

		static void n_SetItemsIndent_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemsIndent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership, as the line styles are; a null reference sets ItemsIndent
			// to null.
			var itemsIndent = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_itemsIndent, JniHandleOwnership.DoNotTransfer);
			__this.ItemsIndent = itemsIndent;
		}
#pragma warning restore 0169

		static Delegate? cb_getValueLineStyle;
#pragma warning disable 0169
		static Delegate GetGetValueLineStyleHandler ()
		{
			if (cb_getValueLineStyle == null)
				cb_getValueLineStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueLineStyle);
			return cb_getValueLineStyle;
		}

		static IntPtr n_GetValueLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueLineStyle);
		}
#pragma warning restore 0169

		static Delegate? cb_setValueLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_;
#pragma warning disable 0169
		static Delegate GetSetValueLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_Handler ()
		{
			if (cb_setValueLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_ == null)
				cb_setValueLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetValueLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_);
			return cb_setValueLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_;
		}

		static void n_SetValueLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.HintStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairLineStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.ValueLineStyle = style;
		}
#pragma warning restore 0169

		public virtual unsafe global::DevExpress.Android.Charts.CrosshairLineStyle? ArgumentLineStyle {
			[global::Android.Runtime.Register ("getArgumentLineStyle", "()Lcom/devexpress/dxcharts/CrosshairLineStyle;", "GetGetArgumentLineStyleHandler")] get {
				const string __id = "getArgumentLineStyle.()Lcom/devexpress/dxcharts/CrosshairLineStyle;";
				try {
					// Returns the CrosshairLineStyle the Java object currently holds; a null
					// result becomes null here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairLineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setArgumentLineStyle", "(Lcom/devexpress/dxcharts/CrosshairLineStyle;)V", "GetSetArgumentLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_Handler")] set {
				const string __id = "setArgumentLineStyle.(Lcom/devexpress/dxcharts/CrosshairLineStyle;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is sent to Java as a null reference; otherwise only the
					// wrapper's handle crosses into Java, not the managed object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns; without it, the
					// managed object could be collected and its handle released while Java still
					// reads the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Java.Lang.Integer? ItemsIndent {
			[global::Android.Runtime.Register ("getItemsIndent", "()Ljava/lang/Integer;", "GetGetItemsIndentHandler")] get {
				const string __id = "getItemsIndent.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// For example, a Java object holding Integer 12 yields a Java.Lang.Integer
					// whose IntValue() is 12, and a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setItemsIndent", "(Ljava/lang/Integer;)V", "GetSetItemsIndent_Ljava_lang_Integer_Handler")] set {
				const string __id = "setItemsIndent.(Ljava/lang/Integer;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// To set an indent of 8, pass new Java.Lang.Integer(8); its handle becomes the
					// single argument, and passing null sends a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.CrosshairLineStyle? ValueLineStyle {
			[global::Android.Runtime.Register ("getValueLineStyle", "()Lcom/devexpress/dxcharts/CrosshairLineStyle;", "GetGetValueLineStyleHandler")] get {
				const string __id = "getValueLineStyle.()Lcom/devexpress/dxcharts/CrosshairLineStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairLineStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setValueLineStyle", "(Lcom/devexpress/dxcharts/CrosshairLineStyle;)V", "GetSetValueLineStyle_Lcom_devexpress_dxcharts_CrosshairLineStyle_Handler")] set {
				const string __id = "setValueLineStyle.(Lcom/devexpress/dxcharts/CrosshairLineStyle;)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
