/*
 * Wraps a Java marker style object as a managed peer with three nullable settings: fill and stroke
 * as boxed Java integers, and stroke thickness as a boxed Java float. Each property's getter and
 * setter forwards to the matching Java method through the shared _members table. The static n_
 * callbacks run the other way: Java calls them when a managed subclass overrides a property. Java
 * reaches them through the connector methods named in each Register attribute, which build and
 * cache the callback delegate on first request. JNI references follow fixed ownership: returned
 * results are adopted as local references, and incoming arguments are only borrowed.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace DevExpress.Android.Charts {
	/// <summary>
	/// <para>Used to customize how markers are displayed.</para>
	/// </summary>
	/// <remarks>
	/// <para>Used to customize how markers are displayed.</para>
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/MarkerStyle", DoNotGenerateAcw=true)]
	public partial class MarkerStyle : global::DevExpress.Android.Charts.StyleBase {
		/// <summary>
		/// Cached callback delegates, one per Java getter or setter. Each starts null, is created
		/// by its Get…Handler connector on first request, and is then returned as is on later
		/// requests.
		/// </summary>
		static Delegate cb_getFill;
		static Delegate cb_setFill_Ljava_lang_Integer_;
		static Delegate cb_getStroke;
		static Delegate cb_setStroke_Ljava_lang_Integer_;
		static Delegate cb_getStrokeThickness;
		static Delegate cb_setStrokeThickness_Ljava_lang_Float_;
		/// <summary>
		/// Hides the base type's member of the same name, so code here resolves to this type's Java
		/// class rather than the base's. It is read from _members on each access.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returns this type's member table, so base-class code invoking Java methods on this
		/// instance looks them up on this type's registered Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper binds. The runtime uses them when deciding how calls dispatch for instances of
		/// managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. With TransferLocalRef the wrapper adopts and later
		/// releases the reference; with DoNotTransfer the reference stays with the caller.
		/// </summary>
		protected MarkerStyle (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <include file="../../../../afc-docs/obsolete/Android.Charts.MarkerStyle.xml" path="//Construct/Documentation/*" />
		[Register (".ctor", "()V", "")]
		public unsafe MarkerStyle ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when an existing Java object is being given this managed
			// peer. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() instead of this class lets a managed subclass get its own Java
				// class, so Java calls reach its overrides. The "()V" signature selects the
				// no-argument Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// For a subclass, the Java constructor runs inside FinishCreateInstance. Attaching
				// the handle first lets any callback made during construction find this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Fill getter's Register attribute. The wrapped delegate routes
		/// exceptions thrown in n_GetFill through the runtime instead of letting them cross into
		/// Java unhandled.
		/// </summary>
		static Delegate GetGetFillHandler ()
		{
			if (cb_getFill == null)
				cb_getFill = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFill);
			return cb_getFill;
		}

		/// <summary>
		/// Java calls this for getFill on a managed subclass. The this-reference is borrowed
		/// (DoNotTransfer) and resolved to the existing peer. Reading the virtual Fill runs the
		/// override, and the result goes back as a fresh local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetFill (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Fill);
		}

		static Delegate GetSetFill_Ljava_lang_Integer_Handler ()
		{
			if (cb_setFill_Ljava_lang_Integer_ == null)
				cb_setFill_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFill_Ljava_lang_Integer_);
			return cb_setFill_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Both incoming references are borrowed and stay owned by Java. A null Java argument
		/// arrives as null and is passed on unchanged; the ! only silences nullable warnings.
		/// </summary>
		static void n_SetFill_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fill)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fill = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_fill, JniHandleOwnership.DoNotTransfer)!;
			__this.Fill = fill;
		}

		/// <include file="../../../../afc-docs/obsolete/Android.Charts.MarkerStyle.xml" path="//Member[@MemberName='Fill']/Documentation/*" />
		public virtual unsafe global::Java.Lang.Integer? Fill {
			[Register ("getFill", "()Ljava/lang/Integer;", "GetGetFillHandler")]
			get {
				try {
					// The name and signature string must match the Java method exactly, or the
					// method lookup fails at run time.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFill.()Ljava/lang/Integer;", this, null);
					// The wrapper adopts and releases the returned local reference. A null Java
					// result comes back as null.
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFill", "(Ljava/lang/Integer;)V", "GetSetFill_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setFill.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle cannot be released while Java still uses the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetStrokeHandler ()
		{
			if (cb_getStroke == null)
				cb_getStroke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStroke);
			return cb_getStroke;
		}

		static IntPtr n_GetStroke (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Stroke);
		}

		static Delegate GetSetStroke_Ljava_lang_Integer_Handler ()
		{
			if (cb_setStroke_Ljava_lang_Integer_ == null)
				cb_setStroke_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStroke_Ljava_lang_Integer_);
			return cb_setStroke_Ljava_lang_Integer_;
		}

		static void n_SetStroke_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stroke)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var stroke = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_stroke, JniHandleOwnership.DoNotTransfer)!;
			__this.Stroke = stroke;
		}

		/// <include file="../../../../afc-docs/obsolete/Android.Charts.MarkerStyle.xml" path="//Member[@MemberName='Stroke']/Documentation/*" />
		public virtual unsafe global::Java.Lang.Integer? Stroke {
			[Register ("getStroke", "()Ljava/lang/Integer;", "GetGetStrokeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStroke.()Ljava/lang/Integer;", this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStroke", "(Ljava/lang/Integer;)V", "GetSetStroke_Ljava_lang_Integer_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStroke.(Ljava/lang/Integer;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetStrokeThicknessHandler ()
		{
			if (cb_getStrokeThickness == null)
				cb_getStrokeThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrokeThickness);
			return cb_getStrokeThickness;
		}

		/// <summary>
		/// Float is a Java object, so this callback returns a reference handle through the same
		/// object marshaller as the Integer properties, not a primitive float.
		/// </summary>
		static IntPtr n_GetStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StrokeThickness);
		}

		static Delegate GetSetStrokeThickness_Ljava_lang_Float_Handler ()
		{
			if (cb_setStrokeThickness_Ljava_lang_Float_ == null)
				cb_setStrokeThickness_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeThickness_Ljava_lang_Float_);
			return cb_setStrokeThickness_Ljava_lang_Float_;
		}

		static void n_SetStrokeThickness_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeThickness)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MarkerStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strokeThickness = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_strokeThickness, JniHandleOwnership.DoNotTransfer)!;
			__this.StrokeThickness = strokeThickness;
		}

		/// <include file="../../../../afc-docs/obsolete/Android.Charts.MarkerStyle.xml" path="//Member[@MemberName='StrokeThickness']/Documentation/*" />
		public virtual unsafe global::Java.Lang.Float? StrokeThickness {
			[Register ("getStrokeThickness", "()Ljava/lang/Float;", "GetGetStrokeThicknessHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStrokeThickness.()Ljava/lang/Float;", this, null);
					return global::Java.Lang.Object.GetObject<Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStrokeThickness", "(Ljava/lang/Float;)V", "GetSetStrokeThickness_Ljava_lang_Float_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeThickness.(Ljava/lang/Float;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Names the bound Java class and its managed type. All property calls, constructors and
		/// threshold members above resolve methods and class handles through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/MarkerStyle", typeof (MarkerStyle));
	}
}
