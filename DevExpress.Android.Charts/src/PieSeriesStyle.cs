/*
 * Exposes a Java pie-series style object to .NET through JNI, with three nullable style values: an
 * exploded distance, a stroke and a stroke thickness. Each property getter or setter looks up the
 * Java method by name and signature through the shared static _members table, invokes it on the
 * Java object behind this wrapper, and converts the boxed Java result or argument. The static n_
 * methods run the other way: Java code calls them, and they forward into the same managed
 * properties. The connector methods named in each Register attribute hand Java those callbacks as
 * delegates, building each one on first request and caching it in a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
namespace DevExpress.Android.Charts {
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/PieSeriesStyle", DoNotGenerateAcw=true)]
	public partial class PieSeriesStyle : global::DevExpress.Android.Charts.StyleBase {
		/// <summary>
		/// JNI handle of the Java class this wrapper binds to, read from the same _members table
		/// the property accessors use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return DevExpress.Android.Charts.PieSeriesStyle._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// getExplodedDistance
		/// </java-name>
		public virtual unsafe global::Java.Lang.Float ExplodedDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesStyle']/method[@name='getExplodedDistance' and count(parameter)=0]"
			[Register ("getExplodedDistance", "()Ljava/lang/Float;", "GetGetExplodedDistanceHandler")]
			get {
				// Java method name plus its JNI signature: no parameters, returns java.lang.Float;
				// _members resolves the method by this exact string.
				const string __id = "getExplodedDistance.()Ljava/lang/Float;";
				try {
					// Passes null for the argument array because the Java getter takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, so it is
					// released here and not leaked; a Java null comes back as a null Float.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesStyle']/method[@name='setExplodedDistance' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[Register ("setExplodedDistance", "(Ljava/lang/Float;)V", "GetSetExplodedDistance_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setExplodedDistance.(Ljava/lang/Float;)V";
				try {
					// A single stack slot is enough for the setter's one argument, and it needs no
					// freeing after the call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Float is sent as IntPtr.Zero, which Java receives as null, so the
					// value can be cleared as well as set.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Float reachable until the JNI call has returned, so its
					// Java handle is not released while Java may still be reading it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// getStroke
		/// </java-name>
		public virtual unsafe global::Java.Lang.Integer Stroke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesStyle']/method[@name='getStroke' and count(parameter)=0]"
			[Register ("getStroke", "()Ljava/lang/Integer;", "GetGetStrokeHandler")]
			get {
				// Same getter pattern as ExplodedDistance, but the Java method returns
				// java.lang.Integer.
				const string __id = "getStroke.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesStyle']/method[@name='setStroke' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setStroke", "(Ljava/lang/Integer;)V", "GetSetStroke_Ljava_lang_Integer_Handler")]
			set {
				// Signature says setStroke takes one java.lang.Integer and returns void; null
				// clears it, as with the other setters.
				const string __id = "setStroke.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// getStrokeThickness
		/// </java-name>
		public virtual unsafe global::Java.Lang.Float StrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesStyle']/method[@name='getStrokeThickness' and count(parameter)=0]"
			[Register ("getStrokeThickness", "()Ljava/lang/Float;", "GetGetStrokeThicknessHandler")]
			get {
				// Same getter pattern, returning a java.lang.Float thickness that may be null.
				const string __id = "getStrokeThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesStyle']/method[@name='setStrokeThickness' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[Register ("setStrokeThickness", "(Ljava/lang/Float;)V", "GetSetStrokeThickness_Ljava_lang_Float_Handler")]
			set {
				// Setter signature for one java.lang.Float argument; the body mirrors the
				// ExplodedDistance setter.
				const string __id = "setStrokeThickness.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getExplodedDistance; it stays null until the
		/// connector first runs.
		/// </summary>
		static Delegate cb_getExplodedDistance;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the getter's Register attribute; it builds the delegate once
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetGetExplodedDistanceHandler ()
		{
			if (cb_getExplodedDistance == null)
				cb_getExplodedDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExplodedDistance);
			return cb_getExplodedDistance;
		}

		/// <summary>
		/// Entry point for Java calling getExplodedDistance on this peer; it reads the managed
		/// property, so a managed override of ExplodedDistance answers the call.
		/// </summary>
		static IntPtr n_GetExplodedDistance (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the wrapper must not
			// release it.
			global::DevExpress.Android.Charts.PieSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference that the Java caller owns; a null property gives a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__this.ExplodedDistance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java calls to setExplodedDistance.
		/// </summary>
		static Delegate cb_setExplodedDistance_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetSetExplodedDistance_Ljava_lang_Float_Handler ()
		{
			if (cb_setExplodedDistance_Ljava_lang_Float_ == null)
				cb_setExplodedDistance_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExplodedDistance_Ljava_lang_Float_);
			return cb_setExplodedDistance_Ljava_lang_Float_;
		}

		/// <summary>
		/// Entry point for Java calling setExplodedDistance; native_distance is the boxed
		/// java.lang.Float argument, possibly null.
		/// </summary>
		static void n_SetExplodedDistance_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_distance)
		{
			global::DevExpress.Android.Charts.PieSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the caller, hence DoNotTransfer.
			global::Java.Lang.Float distance = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_distance, JniHandleOwnership.DoNotTransfer);
			__this.ExplodedDistance = distance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getStroke callback, built on the first connector call.
		/// </summary>
		static Delegate cb_getStroke;
#pragma warning disable 0169
		static Delegate GetGetStrokeHandler ()
		{
			if (cb_getStroke == null)
				cb_getStroke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStroke);
			return cb_getStroke;
		}

		/// <summary>
		/// Forwards a Java getStroke call to the managed Stroke property and returns its value as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetStroke (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PieSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stroke);
		}
#pragma warning restore 0169

		static Delegate cb_setStroke_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetStroke_Ljava_lang_Integer_Handler ()
		{
			if (cb_setStroke_Ljava_lang_Integer_ == null)
				cb_setStroke_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStroke_Ljava_lang_Integer_);
			return cb_setStroke_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Wraps the incoming Integer without taking ownership, then assigns it through the managed
		/// Stroke setter.
		/// </summary>
		static void n_SetStroke_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stroke)
		{
			global::DevExpress.Android.Charts.PieSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer stroke = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_stroke, JniHandleOwnership.DoNotTransfer);
			__this.Stroke = stroke;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the getStrokeThickness callback.
		/// </summary>
		static Delegate cb_getStrokeThickness;
#pragma warning disable 0169
		static Delegate GetGetStrokeThicknessHandler ()
		{
			if (cb_getStrokeThickness == null)
				cb_getStrokeThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrokeThickness);
			return cb_getStrokeThickness;
		}

		/// <summary>
		/// Forwards a Java getStrokeThickness call to the managed property.
		/// </summary>
		static IntPtr n_GetStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.PieSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StrokeThickness);
		}
#pragma warning restore 0169

		static Delegate cb_setStrokeThickness_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetSetStrokeThickness_Ljava_lang_Float_Handler ()
		{
			if (cb_setStrokeThickness_Ljava_lang_Float_ == null)
				cb_setStrokeThickness_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeThickness_Ljava_lang_Float_);
			return cb_setStrokeThickness_Ljava_lang_Float_;
		}

		/// <summary>
		/// Forwards a Java setStrokeThickness call into the managed StrokeThickness setter.
		/// </summary>
		static void n_SetStrokeThickness_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeThickness)
		{
			global::DevExpress.Android.Charts.PieSeriesStyle __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float strokeThickness = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_strokeThickness, JniHandleOwnership.DoNotTransfer);
			__this.StrokeThickness = strokeThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type; every accessor, the class_ref property
		/// and the constructor resolve Java members through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PieSeriesStyle", typeof (global::DevExpress.Android.Charts.PieSeriesStyle));
		/// <summary>
		/// Returns this class's own member table, so binding code working with a PieSeriesStyle
		/// uses its Java class and not the base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle of this exact type, which the base binding code compares against the
		/// runtime class to tell this type apart from subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass for the same check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		protected PieSeriesStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='PieSeriesStyle']/constructor[@name='PieSeriesStyle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PieSeriesStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and is bound to this wrapper,
			// so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the no-argument constructor signature "()V" for the
				// runtime type from GetType(), so subclasses get a matching Java instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper and takes ownership of its local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the "()V" construction once the handle is set, so the Java object and
				// this managed peer are linked when it finishes.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
