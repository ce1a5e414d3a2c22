/*
 * Wraps the Java class com.devexpress.dxcharts.LineIndicatorStyle, a StyleBase subclass with
 * nullable boxed Stroke (Integer) and StrokeThickness (Float) properties. Calls flow both ways:
 * the C# accessors invoke the Java getters and setters through _members, and the static n_ methods
 * let Java call into a managed subclass that overrides those properties. The Register attributes
 * on the accessors name the Get...Handler methods, which build and cache the callback delegates on
 * first use. The public constructor creates the matching Java object and attaches its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineIndicatorStyle']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/LineIndicatorStyle", DoNotGenerateAcw=true)]
	public class LineIndicatorStyle : global::DevExpress.Android.Charts.StyleBase {

		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets this Java class's
		/// handle rather than the StyleBase one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class and managed type to the base class, both read from
		/// _members rather than from StyleBase's table.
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
		/// Wraps an existing Java reference without running a Java constructor. Subclasses chain to
		/// this to be wrapped the same way.
		/// </summary>
		protected LineIndicatorStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineIndicatorStyle']/constructor[@name='LineIndicatorStyle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LineIndicatorStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, a Java peer exists, and
			// creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than LineIndicatorStyle, so a derived managed
				// type is what gets instantiated.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle has to come between the two calls. FinishCreateInstance receives this,
				// so the peer handle must already be attached.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until Java first needs the handler, and is then
		/// reused for every later call.
		/// </summary>
		static Delegate? cb_getStroke;
#pragma warning disable 0169
		static Delegate GetGetStrokeHandler ()
		{
			// Lazy creation: the first call builds the wrapper delegate, and later calls return
			// the cached one.
			if (cb_getStroke == null)
				cb_getStroke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStroke);
			return cb_getStroke;
		}

		static IntPtr n_GetStroke (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference belongs to the JNI caller, so DoNotTransfer looks up or creates
			// the peer without taking ownership of it.
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineIndicatorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual C# property, so an override in a managed subclass supplies
			// the value Java receives, returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Stroke);
		}
#pragma warning restore 0169

		static Delegate? cb_setStroke_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetStroke_Ljava_lang_Integer_Handler ()
		{
			if (cb_setStroke_Ljava_lang_Integer_ == null)
				cb_setStroke_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStroke_Ljava_lang_Integer_);
			return cb_setStroke_Ljava_lang_Integer_;
		}

		static void n_SetStroke_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stroke)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineIndicatorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument reference stays owned by JNI, hence DoNotTransfer. A null Java
			// Integer becomes a null C# value.
			var stroke = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_stroke, JniHandleOwnership.DoNotTransfer);
			__this.Stroke = stroke;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineIndicatorStyle']/method[@name='getStroke' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? Stroke {
			// The third Register argument names the handler method, which the runtime looks up by
			// name when this getter is overridden in managed code.
			[Register ("getStroke", "()Ljava/lang/Integer;", "GetGetStrokeHandler")]
			get {
				try {
					// Invokes getStroke virtually on the Java object. The wrapper takes ownership
					// of the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStroke.()Ljava/lang/Integer;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStroke", "(Ljava/lang/Integer;)V", "GetSetStroke_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, so Java receives null and the stroke is
					// cleared.
					__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStroke.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					// Keeps the wrapper reachable until the JNI call has returned, so its handle
					// stays valid while Java reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazy caching pattern as cb_getStroke, for the StrokeThickness getter callback.
		/// </summary>
		static Delegate? cb_getStrokeThickness;
#pragma warning disable 0169
		static Delegate GetGetStrokeThicknessHandler ()
		{
			if (cb_getStrokeThickness == null)
				cb_getStrokeThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrokeThickness);
			return cb_getStrokeThickness;
		}

		static IntPtr n_GetStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineIndicatorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An overriding StrokeThickness getter in managed code supplies this value. It is
			// passed back to Java as a new local reference to a Float.
			return JNIEnv.ToLocalJniHandle (__this.StrokeThickness);
		}
#pragma warning restore 0169

		static Delegate? cb_setStrokeThickness_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetSetStrokeThickness_Ljava_lang_Float_Handler ()
		{
			if (cb_setStrokeThickness_Ljava_lang_Float_ == null)
				cb_setStrokeThickness_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeThickness_Ljava_lang_Float_);
			return cb_setStrokeThickness_Ljava_lang_Float_;
		}

		static void n_SetStrokeThickness_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeThickness)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.LineIndicatorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Float argument is wrapped without taking ownership. A Java null arrives as a
			// null C# value before the property setter runs.
			var strokeThickness = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_strokeThickness, JniHandleOwnership.DoNotTransfer);
			__this.StrokeThickness = strokeThickness;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='LineIndicatorStyle']/method[@name='getStrokeThickness' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Float? StrokeThickness {
			[Register ("getStrokeThickness", "()Ljava/lang/Float;", "GetGetStrokeThicknessHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStrokeThickness.()Ljava/lang/Float;", this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrokeThickness", "(Ljava/lang/Float;)V", "GetSetStrokeThickness_Ljava_lang_Float_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with Stroke, a null value clears the Java thickness by passing
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeThickness.(Ljava/lang/Float;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor, accessor and callback
		/// above routes its JNI calls through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/LineIndicatorStyle", typeof (LineIndicatorStyle));
	}
}
