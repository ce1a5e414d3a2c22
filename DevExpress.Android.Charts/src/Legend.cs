/*
 * Lets .NET code read and change a Java chart legend's horizontal and vertical position,
 * orientation, style and visibility. Each property getter or setter calls the matching Java method
 * through the shared `_members` table, using a "name.signature" id, and turns returned Java
 * references into managed wrappers. Calls also run the other way. Each static Get…Handler method
 * gives the runtime a delegate over an `n_` method, so that when Java calls one of these methods
 * on a managed subclass, the call lands in the C# virtual property and any override of it. A
 * managed instance needs a Java handle before any property is used; the public constructor creates
 * one.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='Legend']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/Legend", DoNotGenerateAcw=true)]
	public class Legend : global::DevExpress.Android.Charts.StyledElement {
		/// <summary>
		/// The JNI lookup table for the Java Legend class, caching its class reference and its
		/// method ids. The constructor, every property and the threshold members go through it;
		/// being a static field, it is initialized before any of them can read it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field acts as target for Java.Interop.JniPeerMembersAttribute.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/Legend", typeof (Legend));

		/// <summary>
		/// Each `cb_` field caches the delegate for one Java method. It stays null until its
		/// Get…Handler method first runs, and that first delegate is then reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_getHorizontalPosition;
		static Delegate? cb_setHorizontalPosition_Lcom_devexpress_dxcharts_LegendHorizontalPosition_;
		static Delegate? cb_getOrientation;
		static Delegate? cb_setOrientation_Lcom_devexpress_dxcharts_LegendOrientation_;
		static Delegate? cb_getStyle;
		static Delegate? cb_setStyle_Lcom_devexpress_dxcharts_LegendStyle_;
		static Delegate? cb_getVerticalPosition;
		static Delegate? cb_setVerticalPosition_Lcom_devexpress_dxcharts_LegendVerticalPosition_;
		static Delegate? cb_isVisible;
		static Delegate? cb_setVisible_Z;

		/// <summary>
		/// The raw JNI handle of the Java Legend class; `new` hides the `class_ref` inherited from
		/// StyledElement, so this one names Legend's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table rather than StyledElement's, so base-class code resolves
		/// members against the Legend Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names Legend as the bound Java and managed class pair; the
		/// Java.Lang.Object base reads this pair when dispatching calls on instances of types
		/// derived from Legend.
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
		/// Wraps an existing Java object. `transfer` says whether this wrapper takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer); GetObject
		/// uses this path when it builds a Legend from a Java reference.
		/// </summary>
		protected Legend (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base constructor is given IntPtr.Zero, so no Java object exists yet when the body
		/// starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Legend () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object was already set up before this body
			// ran; creating another would leave the first one without a wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Legend) lets a subclass create an instance
				// of its own Java class; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes over the local reference returned above, so it must not be
				// released again separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor when the object was only allocated. The
				// handle is set before this call, so Java calls made during construction map back
				// to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The runtime calls this by the name given in the getter's Register attribute while
		/// registering native methods for a managed subclass. The delegate is built on the first
		/// call and cached in `cb_getHorizontalPosition`.
		/// </summary>
		static Delegate GetGetHorizontalPositionHandler ()
		{
			if (cb_getHorizontalPosition == null)
				cb_getHorizontalPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHorizontalPosition);
			return cb_getHorizontalPosition;
		}

		/// <summary>
		/// Entry point for Java calling getHorizontalPosition on a managed subclass. It finds the
		/// wrapper for `native__this`, reads the virtual property so overrides run, and returns a
		/// new local JNI reference to Java.
		/// </summary>
		static IntPtr n_GetHorizontalPosition (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the `this` reference belongs to the JNI call frame, not to the
			// wrapper; the `!` asserts that a wrapper was found.
			global::DevExpress.Android.Charts.Legend __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HorizontalPosition);
		}

		static Delegate GetSetHorizontalPosition_Lcom_devexpress_dxcharts_LegendHorizontalPosition_Handler ()
		{
			if (cb_setHorizontalPosition_Lcom_devexpress_dxcharts_LegendHorizontalPosition_ == null)
				cb_setHorizontalPosition_Lcom_devexpress_dxcharts_LegendHorizontalPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHorizontalPosition_Lcom_devexpress_dxcharts_LegendHorizontalPosition_);
			return cb_setHorizontalPosition_Lcom_devexpress_dxcharts_LegendHorizontalPosition_;
		}

		/// <summary>
		/// Entry point for Java calling setHorizontalPosition. `value` is null when Java passed
		/// null, and it is assigned as it stands.
		/// </summary>
		static void n_SetHorizontalPosition_Lcom_devexpress_dxcharts_LegendHorizontalPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.Legend __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.LegendHorizontalPosition? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendHorizontalPosition> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalPosition = value;
		}

		/// <summary>
		/// Virtual, so a subclass override is reached both from C# and, through the handlers above,
		/// from Java.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LegendHorizontalPosition HorizontalPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='Legend']/method[@name='getHorizontalPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHorizontalPosition", "()Lcom/devexpress/dxcharts/LegendHorizontalPosition;", "GetGetHorizontalPositionHandler")]
			get {
				// The "name.signature" id is the key `_members` uses to look up and cache the Java
				// method id.
				const string __id = "getHorizontalPosition.()Lcom/devexpress/dxcharts/LegendHorizontalPosition;";
				try {
					// Java dispatches this call virtually on the object; the result is a local
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take over and release the local reference. A
					// null Java result comes back as null despite the non-nullable property type.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendHorizontalPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHorizontalPosition", "(Lcom/devexpress/dxcharts/LegendHorizontalPosition;)V", "GetSetHorizontalPosition_Lcom_devexpress_dxcharts_LegendHorizontalPosition_Handler")]
			set {
				const string __id = "setHorizontalPosition.(Lcom/devexpress/dxcharts/LegendHorizontalPosition;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as IntPtr.Zero, that is Java null; otherwise
					// the value is cast to Java.Lang.Object to reach its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went to Java, so this keeps the managed wrapper, and
					// with it the Java reference, alive until the call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazily cached delegate as for HorizontalPosition, here for getOrientation.
		/// </summary>
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// Routes a Java call to getOrientation into the managed Orientation property and returns a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.Legend __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Orientation);
		}

		static Delegate GetSetOrientation_Lcom_devexpress_dxcharts_LegendOrientation_Handler ()
		{
			if (cb_setOrientation_Lcom_devexpress_dxcharts_LegendOrientation_ == null)
				cb_setOrientation_Lcom_devexpress_dxcharts_LegendOrientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOrientation_Lcom_devexpress_dxcharts_LegendOrientation_);
			return cb_setOrientation_Lcom_devexpress_dxcharts_LegendOrientation_;
		}

		/// <summary>
		/// Routes a Java call to setOrientation into the managed setter; `native_value` of zero
		/// becomes null.
		/// </summary>
		static void n_SetOrientation_Lcom_devexpress_dxcharts_LegendOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.Legend __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.LegendOrientation? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendOrientation> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Orientation = value;
		}

		/// <summary>
		/// Reads and writes the legend's LegendOrientation through Java getOrientation and
		/// setOrientation, in the same way as HorizontalPosition.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LegendOrientation Orientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='Legend']/method[@name='getOrientation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOrientation", "()Lcom/devexpress/dxcharts/LegendOrientation;", "GetGetOrientationHandler")]
			get {
				const string __id = "getOrientation.()Lcom/devexpress/dxcharts/LegendOrientation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOrientation", "(Lcom/devexpress/dxcharts/LegendOrientation;)V", "GetSetOrientation_Lcom_devexpress_dxcharts_LegendOrientation_Handler")]
			set {
				const string __id = "setOrientation.(Lcom/devexpress/dxcharts/LegendOrientation;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, passed to Java as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until the Java call has used its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java calls to getStyle reach the managed Style property.
		/// </summary>
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.Legend __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LegendStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_LegendStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_LegendStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LegendStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_LegendStyle_;
		}

		/// <summary>
		/// The parameter is named `native_style` here, but it is handled exactly like
		/// `native_value` in the other setters.
		/// </summary>
		static void n_SetStyle_Lcom_devexpress_dxcharts_LegendStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::DevExpress.Android.Charts.Legend __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.LegendStyle? style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}

		/// <summary>
		/// Gets or sets the LegendStyle object applied to this legend through Java getStyle and
		/// setStyle.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LegendStyle Style {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='Legend']/method[@name='getStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/LegendStyle;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/LegendStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/LegendStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LegendStyle_Handler")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/LegendStyle;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// LegendStyle exposes Handle directly, so no cast is needed; null still
					// becomes IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the style wrapper alive until Java has received its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to getVerticalPosition.
		/// </summary>
		static Delegate GetGetVerticalPositionHandler ()
		{
			if (cb_getVerticalPosition == null)
				cb_getVerticalPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVerticalPosition);
			return cb_getVerticalPosition;
		}

		static IntPtr n_GetVerticalPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.Legend __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VerticalPosition);
		}

		static Delegate GetSetVerticalPosition_Lcom_devexpress_dxcharts_LegendVerticalPosition_Handler ()
		{
			if (cb_setVerticalPosition_Lcom_devexpress_dxcharts_LegendVerticalPosition_ == null)
				cb_setVerticalPosition_Lcom_devexpress_dxcharts_LegendVerticalPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVerticalPosition_Lcom_devexpress_dxcharts_LegendVerticalPosition_);
			return cb_setVerticalPosition_Lcom_devexpress_dxcharts_LegendVerticalPosition_;
		}

		/// <summary>
		/// Routes Java setVerticalPosition calls into the managed setter, converting the incoming
		/// reference without taking ownership of it.
		/// </summary>
		static void n_SetVerticalPosition_Lcom_devexpress_dxcharts_LegendVerticalPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::DevExpress.Android.Charts.Legend __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.LegendVerticalPosition? value = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendVerticalPosition> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.VerticalPosition = value;
		}

		/// <summary>
		/// Same get and set pattern as HorizontalPosition, for the legend's vertical placement.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.LegendVerticalPosition VerticalPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='Legend']/method[@name='getVerticalPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVerticalPosition", "()Lcom/devexpress/dxcharts/LegendVerticalPosition;", "GetGetVerticalPositionHandler")]
			get {
				const string __id = "getVerticalPosition.()Lcom/devexpress/dxcharts/LegendVerticalPosition;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LegendVerticalPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVerticalPosition", "(Lcom/devexpress/dxcharts/LegendVerticalPosition;)V", "GetSetVerticalPosition_Lcom_devexpress_dxcharts_LegendVerticalPosition_Handler")]
			set {
				const string __id = "setVerticalPosition.(Lcom/devexpress/dxcharts/LegendVerticalPosition;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null value becomes Java null; otherwise the value's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for Java calls to isVisible; the boolean signature needs no
		/// reference conversion.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Returns the managed Visible value directly as a JNI boolean; there is no handle to
		/// create or release.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.Legend __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}

		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Receives the boolean from Java as it is and assigns it to the virtual property, so any
		/// override runs.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::DevExpress.Android.Charts.Legend __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.Legend> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = value;
		}

		/// <summary>
		/// Maps to Java isVisible and setVisible. The value is a plain boolean, so no wrapper
		/// lookup or KeepAlive is needed.
		/// </summary>
		public virtual unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='Legend']/method[@name='isVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				try {
					// InvokeVirtualBooleanMethod returns a bool, so no reference has to be
					// released.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The bool is passed by value as a JNI boolean argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
