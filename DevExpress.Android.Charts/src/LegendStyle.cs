/*
 * Wraps a Java legend-style object so C# code can read and change the legend's colors, border,
 * marker size, item spacing, text indent, padding and distances from the chart diagram. Each
 * property getter, setter and method forwards to the matching Java method through the shared
 * _members table, passing boxed Integer or Float values as JNI object handles, with a C# null sent
 * as a Java null. The static n_ callbacks and their lazily cached delegates carry calls the other
 * way, from Java into the managed properties, so overrides in managed subclasses take effect. The
 * four padding sides and the four diagram indents have only getters here; they change through
 * SetPadding and SetIndentFromDiagram, which take all four sides in one call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']"
	[global::Android.Runtime.RegisterAttribute("com/devexpress/dxcharts/LegendStyle", DoNotGenerateAcw=true)]
	public class LegendStyle : global::DevExpress.Android.Charts.TextElementStyleBase {
		/// <summary>
		/// Lookup table shared by every member below: it pairs the Java class name with this
		/// managed type, and each property and method finds its Java method through it using the
		/// "name.signature" string it passes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/LegendStyle", typeof (LegendStyle));


		/// <summary>
		/// Hides the base class's member of the same name with this class's own JNI class
		/// reference, read from the same _members table so the two cannot disagree.
		/// </summary>
		new internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object machinery resolve members
		/// against the Java LegendStyle class rather than against the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same instance is returned on every read, so all wrappers of this type share one
			// table.
			get {
				return _members;
		}}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this class's Java class handle and
		/// managed type as a reference point; with JniPeerMembers they let it tell a plain
		/// LegendStyle from a managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(LegendStyle) given to _members when the table was
			// built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected LegendStyle (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java LegendStyle through its no-argument constructor, whose JNI signature
		/// is "()V"; the base call deliberately starts the wrapper with no handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LegendStyle () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle at this point means the Java object already exists, for example
			// when Java constructed it and the runtime is attaching this managed peer, so creating
			// a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than typeof(LegendStyle) lets a managed subclass
				// be created as its own Java class; the call yields a local JNI reference to the
				// new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes this wrapper the owner of that reference;
				// FinishCreateInstance runs only after the handle is set, because completing
				// creation needs a live peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getBackgroundColor, created on the first request and reused
		/// afterwards; every cb_ field below follows the same pattern.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it to get the delegate that
		/// binds Java's getBackgroundColor to n_GetBackgroundColor.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			// The null check builds the delegate once; later calls return the cached instance.
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Entry point for calls from Java: finds the managed peer for native__this without taking
		/// ownership of that handle, reads BackgroundColor so that any managed override runs, and
		/// hands Java a new local reference as the result.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackgroundColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setBackgroundColor, built lazily in the same way as
		/// cb_getBackgroundColor.
		/// </summary>
		static Delegate? cb_setBackgroundColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBackgroundColor_Ljava_lang_Integer_ == null)
				cb_setBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackgroundColor_Ljava_lang_Integer_);
			return cb_setBackgroundColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java still owns the incoming argument, so the Integer is wrapped with DoNotTransfer and
		/// then assigned through the property; the value may be null.
		/// </summary>
		static void n_SetBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backgroundColor)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? val_backgroundColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_backgroundColor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BackgroundColor = val_backgroundColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getBackgroundColor' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? BackgroundColor {
			// Ties this getter to the Java method getBackgroundColor with signature
			// ()Ljava/lang/Integer; and names the handler that supplies its callback delegate.
			[global::Android.Runtime.Register ("getBackgroundColor", "()Ljava/lang/Integer;", "GetGetBackgroundColorHandler")]
			get {
				// The "name.signature" string is the key _members uses to find the Java method; it
				// must match the Register attribute's name and signature.
				const string __id = "getBackgroundColor.()Ljava/lang/Integer;";
				try {
					// Calls getBackgroundColor on this object's Java handle; the result is a local
					// reference that this call must release or hand on.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over and release that local
					// reference; a Java null comes back as a C# null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Ties this setter to setBackgroundColor with signature (Ljava/lang/Integer;)V and
			// names the handler for the reverse callback.
			[global::Android.Runtime.Register ("setBackgroundColor", "(Ljava/lang/Integer;)V", "GetSetBackgroundColor_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setBackgroundColor.(Ljava/lang/Integer;)V";
				try {
					// One argument slot on the stack, matching the single parameter of
					// setBackgroundColor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its handle stays
					// valid while Java reads it; the finally block keeps this true even if the
					// call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getBorderColor, cached after the first request.
		/// </summary>
		static Delegate? cb_getBorderColor;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the BorderColor getter's Register attribute.
		/// </summary>
		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderColor);
			return cb_getBorderColor;
		}

		/// <summary>
		/// Reads BorderColor on the managed peer and returns it to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BorderColor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setBorderColor, cached after the first request.
		/// </summary>
		static Delegate? cb_setBorderColor_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Ljava_lang_Integer_ == null)
				cb_setBorderColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderColor_Ljava_lang_Integer_);
			return cb_setBorderColor_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed Integer handle and stores it through BorderColor; a null argument
		/// stays null.
		/// </summary>
		static void n_SetBorderColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderColor)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? val_borderColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_borderColor, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BorderColor = val_borderColor;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getBorderColor' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? BorderColor {
			// Binds the getter to getBorderColor, which returns a boxed Integer.
			[global::Android.Runtime.Register ("getBorderColor", "()Ljava/lang/Integer;", "GetGetBorderColorHandler")]
			get {
				const string __id = "getBorderColor.()Ljava/lang/Integer;";
				try {
					// Returns a local reference owned by this call until the next line takes it
					// over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps and takes over the local reference; a Java null becomes a C# null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setBorderColor, which takes one boxed Integer.
			[global::Android.Runtime.Register ("setBorderColor", "(Ljava/lang/Integer;)V", "GetSetBorderColor_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setBorderColor.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes to Java as a zero handle, any other value as its existing handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive across the JNI call so its handle is not released before
					// Java has used it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getBorderThickness, cached after the first request.
		/// </summary>
		static Delegate? cb_getBorderThickness;
#pragma warning disable 0169
		/// <summary>
		/// The same _JniMarshal_PP_L delegate type serves a Float getter because the value travels
		/// as an object handle, just as an Integer does: two pointer arguments in, one reference
		/// out.
		/// </summary>
		static Delegate GetGetBorderThicknessHandler ()
		{
			if (cb_getBorderThickness == null)
				cb_getBorderThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderThickness);
			return cb_getBorderThickness;
		}

		/// <summary>
		/// Reads BorderThickness on the managed peer and returns a fresh local reference for Java.
		/// </summary>
		static IntPtr n_GetBorderThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BorderThickness);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setBorderThickness, cached after the first request.
		/// </summary>
		static Delegate? cb_setBorderThickness_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetSetBorderThickness_Ljava_lang_Float_Handler ()
		{
			if (cb_setBorderThickness_Ljava_lang_Float_ == null)
				cb_setBorderThickness_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderThickness_Ljava_lang_Float_);
			return cb_setBorderThickness_Ljava_lang_Float_;
		}

		/// <summary>
		/// Wraps the borrowed Float handle without taking ownership and stores it through
		/// BorderThickness.
		/// </summary>
		static void n_SetBorderThickness_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderThickness)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Float? val_borderThickness = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_borderThickness, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BorderThickness = val_borderThickness;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getBorderThickness' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float? BorderThickness {
			// Binds the getter to getBorderThickness, whose signature returns java.lang.Float
			// rather than Integer.
			[global::Android.Runtime.Register ("getBorderThickness", "()Ljava/lang/Float;", "GetGetBorderThicknessHandler")]
			get {
				const string __id = "getBorderThickness.()Ljava/lang/Float;";
				try {
					// The reply is a local reference owned by this call.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps it as a Float and takes over the local reference; a Java null becomes
					// a C# null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setBorderThickness, which takes one boxed Float.
			[global::Android.Runtime.Register ("setBorderThickness", "(Ljava/lang/Float;)V", "GetSetBorderThickness_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setBorderThickness.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null thickness is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Float wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getBottomIndentFromDiagram; there is no matching setter
		/// callback because this property has no setter.
		/// </summary>
		static Delegate? cb_getBottomIndentFromDiagram;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the BottomIndentFromDiagram getter's Register attribute.
		/// </summary>
		static Delegate GetGetBottomIndentFromDiagramHandler ()
		{
			if (cb_getBottomIndentFromDiagram == null)
				cb_getBottomIndentFromDiagram = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBottomIndentFromDiagram);
			return cb_getBottomIndentFromDiagram;
		}

		/// <summary>
		/// Reads BottomIndentFromDiagram on the managed peer and returns it to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetBottomIndentFromDiagram (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BottomIndentFromDiagram);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getBottomIndentFromDiagram' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? BottomIndentFromDiagram {
			// Read-only here: the bottom indent changes only through SetIndentFromDiagram, as its
			// fourth argument.
			[global::Android.Runtime.Register ("getBottomIndentFromDiagram", "()Ljava/lang/Integer;", "GetGetBottomIndentFromDiagramHandler")]
			get {
				const string __id = "getBottomIndentFromDiagram.()Ljava/lang/Integer;";
				try {
					// Calls the Java getter on this object's handle and receives a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference; null means Java returned null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getItemsHorizontalIndent, cached after the first request.
		/// </summary>
		static Delegate? cb_getItemsHorizontalIndent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the ItemsHorizontalIndent getter's Register attribute.
		/// </summary>
		static Delegate GetGetItemsHorizontalIndentHandler ()
		{
			if (cb_getItemsHorizontalIndent == null)
				cb_getItemsHorizontalIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemsHorizontalIndent);
			return cb_getItemsHorizontalIndent;
		}

		/// <summary>
		/// Reads ItemsHorizontalIndent on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetItemsHorizontalIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ItemsHorizontalIndent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setItemsHorizontalIndent, cached after the first request.
		/// </summary>
		static Delegate? cb_setItemsHorizontalIndent_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetItemsHorizontalIndent_Ljava_lang_Integer_Handler ()
		{
			if (cb_setItemsHorizontalIndent_Ljava_lang_Integer_ == null)
				cb_setItemsHorizontalIndent_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemsHorizontalIndent_Ljava_lang_Integer_);
			return cb_setItemsHorizontalIndent_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed Integer handle and stores it through ItemsHorizontalIndent.
		/// </summary>
		static void n_SetItemsHorizontalIndent_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemsHorizontalIndent)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? val_itemsHorizontalIndent = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_itemsHorizontalIndent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ItemsHorizontalIndent = val_itemsHorizontalIndent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getItemsHorizontalIndent' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? ItemsHorizontalIndent {
			// Binds the getter to getItemsHorizontalIndent; unlike the four-sided values, this
			// indent has its own setter.
			[global::Android.Runtime.Register ("getItemsHorizontalIndent", "()Ljava/lang/Integer;", "GetGetItemsHorizontalIndentHandler")]
			get {
				const string __id = "getItemsHorizontalIndent.()Ljava/lang/Integer;";
				try {
					// Receives a local reference from the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference; a Java null becomes a C# null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setItemsHorizontalIndent with one Integer parameter.
			[global::Android.Runtime.Register ("setItemsHorizontalIndent", "(Ljava/lang/Integer;)V", "GetSetItemsHorizontalIndent_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setItemsHorizontalIndent.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null indent is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getItemsVerticalIndent, cached after the first request.
		/// </summary>
		static Delegate? cb_getItemsVerticalIndent;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the ItemsVerticalIndent getter's Register attribute.
		/// </summary>
		static Delegate GetGetItemsVerticalIndentHandler ()
		{
			if (cb_getItemsVerticalIndent == null)
				cb_getItemsVerticalIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemsVerticalIndent);
			return cb_getItemsVerticalIndent;
		}

		/// <summary>
		/// Reads ItemsVerticalIndent on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetItemsVerticalIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ItemsVerticalIndent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setItemsVerticalIndent, cached after the first request.
		/// </summary>
		static Delegate? cb_setItemsVerticalIndent_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetItemsVerticalIndent_Ljava_lang_Integer_Handler ()
		{
			if (cb_setItemsVerticalIndent_Ljava_lang_Integer_ == null)
				cb_setItemsVerticalIndent_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemsVerticalIndent_Ljava_lang_Integer_);
			return cb_setItemsVerticalIndent_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed Integer handle and stores it through ItemsVerticalIndent.
		/// </summary>
		static void n_SetItemsVerticalIndent_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemsVerticalIndent)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? val_itemsVerticalIndent = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_itemsVerticalIndent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ItemsVerticalIndent = val_itemsVerticalIndent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getItemsVerticalIndent' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? ItemsVerticalIndent {
			// Binds the getter to getItemsVerticalIndent.
			[global::Android.Runtime.Register ("getItemsVerticalIndent", "()Ljava/lang/Integer;", "GetGetItemsVerticalIndentHandler")]
			get {
				const string __id = "getItemsVerticalIndent.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setItemsVerticalIndent with one Integer parameter.
			[global::Android.Runtime.Register ("setItemsVerticalIndent", "(Ljava/lang/Integer;)V", "GetSetItemsVerticalIndent_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setItemsVerticalIndent.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null indent is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive until Java has read it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getLeftIndentFromDiagram; it has no setter counterpart.
		/// </summary>
		static Delegate? cb_getLeftIndentFromDiagram;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the LeftIndentFromDiagram getter's Register attribute.
		/// </summary>
		static Delegate GetGetLeftIndentFromDiagramHandler ()
		{
			if (cb_getLeftIndentFromDiagram == null)
				cb_getLeftIndentFromDiagram = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLeftIndentFromDiagram);
			return cb_getLeftIndentFromDiagram;
		}

		/// <summary>
		/// Reads LeftIndentFromDiagram on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetLeftIndentFromDiagram (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LeftIndentFromDiagram);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getLeftIndentFromDiagram' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? LeftIndentFromDiagram {
			// Read-only here: the left indent is set through SetIndentFromDiagram, as its first
			// argument.
			[global::Android.Runtime.Register ("getLeftIndentFromDiagram", "()Ljava/lang/Integer;", "GetGetLeftIndentFromDiagramHandler")]
			get {
				const string __id = "getLeftIndentFromDiagram.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMarkerSize, cached after the first request.
		/// </summary>
		static Delegate? cb_getMarkerSize;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the MarkerSize getter's Register attribute.
		/// </summary>
		static Delegate GetGetMarkerSizeHandler ()
		{
			if (cb_getMarkerSize == null)
				cb_getMarkerSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkerSize);
			return cb_getMarkerSize;
		}

		/// <summary>
		/// Reads MarkerSize on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetMarkerSize (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MarkerSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setMarkerSize, cached after the first request.
		/// </summary>
		static Delegate? cb_setMarkerSize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMarkerSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMarkerSize_Ljava_lang_Integer_ == null)
				cb_setMarkerSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkerSize_Ljava_lang_Integer_);
			return cb_setMarkerSize_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed Integer handle and stores it through MarkerSize.
		/// </summary>
		static void n_SetMarkerSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markerSize)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? val_markerSize = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_markerSize, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MarkerSize = val_markerSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getMarkerSize' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? MarkerSize {
			// Binds the getter to getMarkerSize.
			[global::Android.Runtime.Register ("getMarkerSize", "()Ljava/lang/Integer;", "GetGetMarkerSizeHandler")]
			get {
				const string __id = "getMarkerSize.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setMarkerSize with one Integer parameter.
			[global::Android.Runtime.Register ("setMarkerSize", "(Ljava/lang/Integer;)V", "GetSetMarkerSize_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setMarkerSize.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null size is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPaddingBottom; padding has no per-side setter callbacks.
		/// </summary>
		static Delegate? cb_getPaddingBottom;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the PaddingBottom getter's Register attribute.
		/// </summary>
		static Delegate GetGetPaddingBottomHandler ()
		{
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}

		/// <summary>
		/// Reads PaddingBottom on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaddingBottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getPaddingBottom' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? PaddingBottom {
			// Read-only here: bottom padding is set through SetPadding, as its fourth argument.
			[global::Android.Runtime.Register ("getPaddingBottom", "()Ljava/lang/Integer;", "GetGetPaddingBottomHandler")]
			get {
				const string __id = "getPaddingBottom.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPaddingLeft, cached after the first request.
		/// </summary>
		static Delegate? cb_getPaddingLeft;
#pragma warning disable 0169
		static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

		/// <summary>
		/// Reads PaddingLeft on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaddingLeft);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getPaddingLeft' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? PaddingLeft {
			// Read-only here: left padding is set through SetPadding, as its first argument.
			[global::Android.Runtime.Register ("getPaddingLeft", "()Ljava/lang/Integer;", "GetGetPaddingLeftHandler")]
			get {
				const string __id = "getPaddingLeft.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPaddingRight, cached after the first request.
		/// </summary>
		static Delegate? cb_getPaddingRight;
#pragma warning disable 0169
		static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

		/// <summary>
		/// Reads PaddingRight on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaddingRight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getPaddingRight' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? PaddingRight {
			// Read-only here: right padding is set through SetPadding, as its third argument.
			[global::Android.Runtime.Register ("getPaddingRight", "()Ljava/lang/Integer;", "GetGetPaddingRightHandler")]
			get {
				const string __id = "getPaddingRight.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPaddingTop, cached after the first request.
		/// </summary>
		static Delegate? cb_getPaddingTop;
#pragma warning disable 0169
		static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

		/// <summary>
		/// Reads PaddingTop on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaddingTop);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getPaddingTop' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? PaddingTop {
			// Read-only here: top padding is set through SetPadding, as its second argument.
			[global::Android.Runtime.Register ("getPaddingTop", "()Ljava/lang/Integer;", "GetGetPaddingTopHandler")]
			get {
				const string __id = "getPaddingTop.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getRightIndentFromDiagram, cached after the first request.
		/// </summary>
		static Delegate? cb_getRightIndentFromDiagram;
#pragma warning disable 0169
		static Delegate GetGetRightIndentFromDiagramHandler ()
		{
			if (cb_getRightIndentFromDiagram == null)
				cb_getRightIndentFromDiagram = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRightIndentFromDiagram);
			return cb_getRightIndentFromDiagram;
		}

		/// <summary>
		/// Reads RightIndentFromDiagram on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetRightIndentFromDiagram (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RightIndentFromDiagram);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getRightIndentFromDiagram' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? RightIndentFromDiagram {
			// Read-only here: the right indent is set through SetIndentFromDiagram, as its third
			// argument.
			[global::Android.Runtime.Register ("getRightIndentFromDiagram", "()Ljava/lang/Integer;", "GetGetRightIndentFromDiagramHandler")]
			get {
				const string __id = "getRightIndentFromDiagram.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTextIndent, cached after the first request.
		/// </summary>
		static Delegate? cb_getTextIndent;
#pragma warning disable 0169
		static Delegate GetGetTextIndentHandler ()
		{
			if (cb_getTextIndent == null)
				cb_getTextIndent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextIndent);
			return cb_getTextIndent;
		}

		/// <summary>
		/// Reads TextIndent on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetTextIndent (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TextIndent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setTextIndent, cached after the first request.
		/// </summary>
		static Delegate? cb_setTextIndent_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetTextIndent_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTextIndent_Ljava_lang_Integer_ == null)
				cb_setTextIndent_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextIndent_Ljava_lang_Integer_);
			return cb_setTextIndent_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the borrowed Integer handle and stores it through TextIndent.
		/// </summary>
		static void n_SetTextIndent_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textIndent)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? val_textIndent = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_textIndent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TextIndent = val_textIndent;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getTextIndent' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? TextIndent {
			// Binds the getter to getTextIndent.
			[global::Android.Runtime.Register ("getTextIndent", "()Ljava/lang/Integer;", "GetGetTextIndentHandler")]
			get {
				const string __id = "getTextIndent.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Binds the setter to setTextIndent with one Integer parameter.
			[global::Android.Runtime.Register ("setTextIndent", "(Ljava/lang/Integer;)V", "GetSetTextIndent_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setTextIndent.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null indent is passed as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTopIndentFromDiagram; it has no setter counterpart.
		/// </summary>
		static Delegate? cb_getTopIndentFromDiagram;
#pragma warning disable 0169
		static Delegate GetGetTopIndentFromDiagramHandler ()
		{
			if (cb_getTopIndentFromDiagram == null)
				cb_getTopIndentFromDiagram = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopIndentFromDiagram);
			return cb_getTopIndentFromDiagram;
		}

		/// <summary>
		/// Reads TopIndentFromDiagram on the managed peer and returns a fresh local reference.
		/// </summary>
		static IntPtr n_GetTopIndentFromDiagram (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TopIndentFromDiagram);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='getTopIndentFromDiagram' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? TopIndentFromDiagram {
			// Read-only here: the top indent is set through SetIndentFromDiagram, as its second
			// argument.
			[global::Android.Runtime.Register ("getTopIndentFromDiagram", "()Ljava/lang/Integer;", "GetGetTopIndentFromDiagramHandler")]
			get {
				const string __id = "getTopIndentFromDiagram.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; null maps to null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to setIndentFromDiagram, cached after the first request; it
		/// serves all four sides at once.
		/// </summary>
		static Delegate? cb_setIndentFromDiagram_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLLLL_V type matches the callback's shape: two pointers, four object
		/// references, no return value.
		/// </summary>
		static Delegate GetSetIndentFromDiagram_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_setIndentFromDiagram_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_setIndentFromDiagram_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetIndentFromDiagram_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_setIndentFromDiagram_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps each of the four borrowed Integer handles without taking ownership, then forwards
		/// them in Java's order: left, top, right, bottom.
		/// </summary>
		static void n_SetIndentFromDiagram_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_top, IntPtr native_right, IntPtr native_bottom)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? val_left = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_left, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? val_top = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_top, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? val_right = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_right, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? val_bottom = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_bottom, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings; a null side still reaches
			// SetIndentFromDiagram as null, which that method accepts.
			__this.SetIndentFromDiagram (val_left!, val_top!, val_right!, val_bottom!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='setIndentFromDiagram' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setIndentFromDiagram", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetIndentFromDiagram_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetIndentFromDiagram (global::Java.Lang.Integer? left, global::Java.Lang.Integer? top, global::Java.Lang.Integer? right, global::Java.Lang.Integer? bottom)
		{
			// The signature lists four Integer parameters, and __args below fills them in the same
			// left, top, right, bottom order.
			const string __id = "setIndentFromDiagram.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V";
			try {
				// Four stack slots, one per side; the index order must match the Java parameter
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Each null side becomes a zero handle: SetIndentFromDiagram(10, null, 10, null)
				// with boxed Integers sends real handles in slots 0 and 2 and zero in slots 1 and
				// 3.
				__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
				__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
				// A single Java call updates all four indents that the read-only
				// *IndentFromDiagram getters report.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four wrappers are kept alive until the call returns, because each handle
				// placed in __args must stay valid while Java reads it.
				global::System.GC.KeepAlive (left);
				global::System.GC.KeepAlive (top);
				global::System.GC.KeepAlive (right);
				global::System.GC.KeepAlive (bottom);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setPadding, cached after the first request; it covers all
		/// four padding sides.
		/// </summary>
		static Delegate? cb_setPadding_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Same four-reference, void-returning delegate shape as the indent setter.
		/// </summary>
		static Delegate GetSetPadding_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_setPadding_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_setPadding_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_SetPadding_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_setPadding_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the four borrowed Integer handles and forwards them in left, top, right, bottom
		/// order to SetPadding.
		/// </summary>
		static void n_SetPadding_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_top, IntPtr native_right, IntPtr native_bottom)
		{
			global::DevExpress.Android.Charts.LegendStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? val_left = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_left, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? val_top = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_top, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? val_right = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_right, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? val_bottom = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_bottom, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// As in the indent callback, the ! operators do not stop a null side from reaching
			// SetPadding.
			__this.SetPadding (val_left!, val_top!, val_right!, val_bottom!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LegendStyle']/method[@name='setPadding' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("setPadding", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetPadding_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetPadding (global::Java.Lang.Integer? left, global::Java.Lang.Integer? top, global::Java.Lang.Integer? right, global::Java.Lang.Integer? bottom)
		{
			// The JNI signature's four Integer parameters correspond one-for-one to __args [0] to
			// __args [3].
			const string __id = "setPadding.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V";
			try {
				// Four stack slots, filled in the same order as the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null side is sent as a zero handle; for example SetPadding(null, 5, null, 5)
				// with boxed Integers leaves slots 0 and 2 at zero.
				__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
				__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
				// One Java call sets all four values read back through PaddingLeft, PaddingTop,
				// PaddingRight and PaddingBottom.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps every argument wrapper alive until Java has returned, even if the call
				// throws.
				global::System.GC.KeepAlive (left);
				global::System.GC.KeepAlive (top);
				global::System.GC.KeepAlive (right);
				global::System.GC.KeepAlive (bottom);
			}
		}
	}
}
