/*
 * Exposes a Java style object, a subclass of LineIndicatorStyle, to C# through JNI. It uses the
 * same two-way routing as the indicator class. Property accessors call the Java getters and
 * setters by "name.signature" id through the static _members table, and the static n_ callbacks
 * let Java calls land on managed overrides. Both properties use boxed Java Integer and Float
 * rather than primitives, so null can be stored and read back, and values cross the boundary as
 * object handles rather than plain numbers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicatorStyle']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/MovingAverageConvergenceDivergenceIndicatorStyle", DoNotGenerateAcw=true)]
	public class MovingAverageConvergenceDivergenceIndicatorStyle : global::DevExpress.Android.Charts.LineIndicatorStyle {
		/// <summary>
		/// Handle of this style's Java class. It hides the member inherited from
		/// LineIndicatorStyle, so class lookups made through this type use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's _members so lookups made through inherited code resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Managed type the runtime compares with an instance's actual type when it dispatches
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java style object; transfer decides whether the wrapper takes over the
		/// reference.
		/// </summary>
		protected MovingAverageConvergenceDivergenceIndicatorStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicatorStyle']/constructor[@name='MovingAverageConvergenceDivergenceIndicatorStyle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MovingAverageConvergenceDivergenceIndicatorStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if base construction has already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Using GetType() lets a managed subclass get an instance of its own Java
				// counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper owns the local reference and is bound to it before the Java
				// constructor runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to getSignalStroke, created on first request and reused.
		/// </summary>
		static Delegate cb_getSignalStroke;
		static Delegate GetGetSignalStrokeHandler ()
		{
			if (cb_getSignalStroke == null)
				cb_getSignalStroke = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignalStroke);
			return cb_getSignalStroke;
		}

		/// <summary>
		/// Returns the managed SignalStroke as a new local reference, so an override can supply the
		/// value; a null Integer reaches Java as null.
		/// </summary>
		static IntPtr n_GetSignalStroke (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignalStroke);
		}
#pragma warning restore 0169

		static Delegate cb_setSignalStroke_Ljava_lang_Integer_;
		static Delegate GetSetSignalStroke_Ljava_lang_Integer_Handler ()
		{
			if (cb_setSignalStroke_Ljava_lang_Integer_ == null)
				cb_setSignalStroke_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignalStroke_Ljava_lang_Integer_);
			return cb_setSignalStroke_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry point for Java's setSignalStroke on a managed-backed object.
		/// </summary>
		static void n_SetSignalStroke_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stroke)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Integer handle without taking the caller's reference, then stores it
			// through the property.
			var stroke = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_stroke, JniHandleOwnership.DoNotTransfer)!;
			__this.SignalStroke = stroke;
		}

		/// <summary>
		/// Nullable because the Java side deals in a boxed Integer. Null means no Integer object at
		/// all, which is different from zero.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? SignalStroke {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicatorStyle']/method[@name='getSignalStroke' and count(parameter)=0]"
			[Register ("getSignalStroke", "()Ljava/lang/Integer;", "GetGetSignalStrokeHandler")]
			get {
				const string __id = "getSignalStroke.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the returned local reference. A
					// null result stays null, with no null-forgiving mark.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicatorStyle']/method[@name='setSignalStroke' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setSignalStroke", "(Ljava/lang/Integer;)V", "GetSetSignalStroke_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setSignalStroke.(Ljava/lang/Integer;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle; otherwise the Integer wrapper's handle is
					// passed, so the number travels as a Java object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive until the Java call finishes, so its handle
					// is not released early.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java calls to getSignalStrokeThickness, created on first request and
		/// reused.
		/// </summary>
		static Delegate cb_getSignalStrokeThickness;
		static Delegate GetGetSignalStrokeThicknessHandler ()
		{
			if (cb_getSignalStrokeThickness == null)
				cb_getSignalStrokeThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignalStrokeThickness);
			return cb_getSignalStrokeThickness;
		}

		/// <summary>
		/// Returns SignalStrokeThickness to Java as a new local reference, or a zero handle when it
		/// is null.
		/// </summary>
		static IntPtr n_GetSignalStrokeThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignalStrokeThickness);
		}
#pragma warning restore 0169

		static Delegate cb_setSignalStrokeThickness_Ljava_lang_Float_;
		static Delegate GetSetSignalStrokeThickness_Ljava_lang_Float_Handler ()
		{
			if (cb_setSignalStrokeThickness_Ljava_lang_Float_ == null)
				cb_setSignalStrokeThickness_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignalStrokeThickness_Ljava_lang_Float_);
			return cb_setSignalStrokeThickness_Ljava_lang_Float_;
		}

		/// <summary>
		/// Wraps the incoming Float handle without taking ownership and stores it through the
		/// property so an override sees the write.
		/// </summary>
		static void n_SetSignalStrokeThickness_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeThickness)
		{
			var __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.MovingAverageConvergenceDivergenceIndicatorStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strokeThickness = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_strokeThickness, JniHandleOwnership.DoNotTransfer)!;
			__this.SignalStrokeThickness = strokeThickness;
		}

		/// <summary>
		/// A boxed Float, so null is a possible value in both directions, separate from zero.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? SignalStrokeThickness {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicatorStyle']/method[@name='getSignalStrokeThickness' and count(parameter)=0]"
			[Register ("getSignalStrokeThickness", "()Ljava/lang/Float;", "GetGetSignalStrokeThicknessHandler")]
			get {
				const string __id = "getSignalStrokeThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference passes to the wrapper; a Java null comes back
					// as null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='MovingAverageConvergenceDivergenceIndicatorStyle']/method[@name='setSignalStrokeThickness' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[Register ("setSignalStrokeThickness", "(Ljava/lang/Float;)V", "GetSetSignalStrokeThickness_Ljava_lang_Float_Handler")]
			set {
				const string __id = "setSignalStrokeThickness.(Ljava/lang/Float;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle; otherwise the Float wrapper's handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Float wrapper reachable across the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type. Every id string in this class, class_ref
		/// and both Threshold properties go through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/dxcharts/MovingAverageConvergenceDivergenceIndicatorStyle", typeof (MovingAverageConvergenceDivergenceIndicatorStyle));
	}
}
