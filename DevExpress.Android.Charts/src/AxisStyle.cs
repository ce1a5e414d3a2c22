/*
 * Wraps the Java AxisStyle object and exposes axis appearance settings: line, interlacing, and
 * major and minor gridline and tickmark colors, thicknesses and lengths, plus visibility switches
 * and dash patterns. Colors travel as boxed java.lang.Integer and sizes as java.lang.Float, so
 * each can be null; the setters send null as a zero handle. Visibility and dash patterns are set
 * only through methods, with no matching getter in this class. Dash methods copy a float array
 * into a new Java array for each call. Every call is resolved by method name plus JNI signature
 * through the same _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/AxisStyle", DoNotGenerateAcw=true)]
	public class AxisStyle : global::DevExpress.Android.Charts.StyleBase {
		/// <summary>
		/// Lookup table for AxisStyle; the __id strings of all accessors and methods below are
		/// resolved against the class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/AxisStyle", typeof (AxisStyle));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give this class's handle and managed type, both read
		/// from _members so they agree with the table the calls use.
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
		/// Wraps an existing Java AxisStyle; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected AxisStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Handle is zero after the base call unless a subclass constructor already created the
		/// peer, in which case nothing more is done. Otherwise the handle from StartCreateInstance
		/// is bound with SetHandle before FinishCreateInstance runs the no-argument Java
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AxisStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The getter yields a Java.Lang.Integer wrapper, not a C# int; call IntValue() for the
		/// number, and expect null when the Java getter returns null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? InterlacedColor {
			[global::Android.Runtime.Register ("getInterlacedColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getInterlacedColor.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setInterlacedColor", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setInterlacedColor.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches the handle; a null value becomes a zero
					// handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper reachable until the Java call returns, so its
					// handle stays valid while Java reads it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// "()Ljava/lang/Integer;" marks an object return, so the result is wrapped with GetObject
		/// instead of being read as a primitive int.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? LineColor {
			[global::Android.Runtime.Register ("getLineColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getLineColor.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLineColor", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setLineColor.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// As with InterlacedColor, the argument is the wrapper's handle, or a zero
					// handle for null.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Thickness is a Java.Lang.Float wrapper; to set it, pass e.g. new Java.Lang.Float(1.5f),
		/// whose handle, not the raw 1.5, goes into the argument slot.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? LineThickness {
			[global::Android.Runtime.Register ("getLineThickness", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getLineThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLineThickness", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setLineThickness.(Ljava/lang/Float;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// A wrapper created inline, such as new Java.Lang.Float(1.5f), has no other
					// managed reference; KeepAlive stops it from being collected before
					// setLineThickness has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same Integer-wrapper pattern as LineColor, applied to the major gridline color.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? MajorGridlinesColor {
			[global::Android.Runtime.Register ("getMajorGridlinesColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getMajorGridlinesColor.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMajorGridlinesColor", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setMajorGridlinesColor.(Ljava/lang/Integer;)V";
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
		/// Reads and writes the major gridline thickness as a nullable Java.Lang.Float wrapper,
		/// using the same handle passing as LineThickness.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? MajorGridlinesThickness {
			[global::Android.Runtime.Register ("getMajorGridlinesThickness", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getMajorGridlinesThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMajorGridlinesThickness", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setMajorGridlinesThickness.(Ljava/lang/Float;)V";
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
		/// Major tickmark length, carried as a Java.Lang.Float object ("Ljava/lang/Float;") rather
		/// than a primitive float, so null can be read and written.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? MajorTickmarksLength {
			[global::Android.Runtime.Register ("getMajorTickmarksLength", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getMajorTickmarksLength.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMajorTickmarksLength", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setMajorTickmarksLength.(Ljava/lang/Float;)V";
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
		/// Major tickmark thickness, with the same nullable Float wrapper, local-reference wrapping
		/// on read and KeepAlive on write.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? MajorTickmarksThickness {
			[global::Android.Runtime.Register ("getMajorTickmarksThickness", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getMajorTickmarksThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMajorTickmarksThickness", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setMajorTickmarksThickness.(Ljava/lang/Float;)V";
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
		/// Minor gridline color as a nullable Java.Lang.Integer; read the number with IntValue()
		/// after checking for null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? MinorGridlinesColor {
			[global::Android.Runtime.Register ("getMinorGridlinesColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getMinorGridlinesColor.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinorGridlinesColor", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setMinorGridlinesColor.(Ljava/lang/Integer;)V";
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
		/// Minor gridline thickness, passed as a Java.Lang.Float handle, with null sent as a zero
		/// handle.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? MinorGridlinesThickness {
			[global::Android.Runtime.Register ("getMinorGridlinesThickness", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getMinorGridlinesThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinorGridlinesThickness", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setMinorGridlinesThickness.(Ljava/lang/Float;)V";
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
		/// Minor tickmark length; the getter wraps the returned local reference, and the setter
		/// keeps the argument alive across the call.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? MinorTickmarksLength {
			[global::Android.Runtime.Register ("getMinorTickmarksLength", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getMinorTickmarksLength.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinorTickmarksLength", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setMinorTickmarksLength.(Ljava/lang/Float;)V";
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
		/// Minor tickmark thickness, using the same Float wrapper pattern as the other size
		/// properties.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? MinorTickmarksThickness {
			[global::Android.Runtime.Register ("getMinorTickmarksThickness", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getMinorTickmarksThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinorTickmarksThickness", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setMinorTickmarksThickness.(Ljava/lang/Float;)V";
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
		/// Takes a boxed java.lang.Boolean, so callers pass Java.Lang.Boolean.True,
		/// Java.Lang.Boolean.False or null; null reaches Java as null, and what that means is
		/// decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setInterlacedVisible", "(Ljava/lang/Boolean;)V", "")]
		public virtual unsafe void SetInterlacedVisible (global::Java.Lang.Boolean? visible)
		{
			const string __id = "setInterlacedVisible.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Boolean wrapper reachable until setInterlacedVisible returns.
				global::System.GC.KeepAlive (visible);
			}
		}

		/// <summary>
		/// Same Boolean-handle pattern as SetInterlacedVisible, for the axis line.
		/// </summary>
		[global::Android.Runtime.Register ("setLineVisible", "(Ljava/lang/Boolean;)V", "")]
		public virtual unsafe void SetLineVisible (global::Java.Lang.Boolean? visible)
		{
			const string __id = "setLineVisible.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (visible);
			}
		}

		/// <summary>
		/// Passes the Boolean wrapper's handle to setMajorGridlinesVisible, or a zero handle for
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("setMajorGridlinesVisible", "(Ljava/lang/Boolean;)V", "")]
		public virtual unsafe void SetMajorGridlinesVisible (global::Java.Lang.Boolean? visible)
		{
			const string __id = "setMajorGridlinesVisible.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (visible);
			}
		}

		/// <summary>
		/// Boolean switch for major tickmarks, with the argument kept alive for the duration of the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("setMajorTickmarksVisible", "(Ljava/lang/Boolean;)V", "")]
		public virtual unsafe void SetMajorTickmarksVisible (global::Java.Lang.Boolean? visible)
		{
			const string __id = "setMajorTickmarksVisible.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (visible);
			}
		}

		/// <summary>
		/// Boolean switch for minor gridlines; same handle passing and KeepAlive as the other
		/// visibility methods.
		/// </summary>
		[global::Android.Runtime.Register ("setMinorGridlinesVisible", "(Ljava/lang/Boolean;)V", "")]
		public virtual unsafe void SetMinorGridlinesVisible (global::Java.Lang.Boolean? visible)
		{
			const string __id = "setMinorGridlinesVisible.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (visible);
			}
		}

		/// <summary>
		/// Boolean switch for minor tickmarks, matching the pattern of the other visibility
		/// setters.
		/// </summary>
		[global::Android.Runtime.Register ("setMinorTickmarksVisible", "(Ljava/lang/Boolean;)V", "")]
		public virtual unsafe void SetMinorTickmarksVisible (global::Java.Lang.Boolean? visible)
		{
			const string __id = "setMinorTickmarksVisible.(Ljava/lang/Boolean;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((visible == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visible).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (visible);
			}
		}

		/// <summary>
		/// NewArray builds a new Java float[] and copies the elements into it; for example {4f, 2f}
		/// becomes a two-element Java array, and later changes to the managed array do not reach
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("setMajorGridlineDashes", "([F)V", "")]
		public virtual unsafe void SetMajorGridlineDashes (float[]? dashes)
		{
			const string __id = "setMajorGridlineDashes.([F)V";
			IntPtr native_dashes = JNIEnv.NewArray (dashes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dashes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference to the copied array even if the Java call throws; a
				// reference kept by the Java object is not affected.
				JNIEnv.DeleteLocalRef (native_dashes);
			}
		}

		/// <summary>
		/// Same array copy and cleanup as SetMajorGridlineDashes, sent to setMajorTickmarkDashes
		/// with signature "([F)V".
		/// </summary>
		[global::Android.Runtime.Register ("setMajorTickmarkDashes", "([F)V", "")]
		public virtual unsafe void SetMajorTickmarkDashes (float[]? dashes)
		{
			const string __id = "setMajorTickmarkDashes.([F)V";
			IntPtr native_dashes = JNIEnv.NewArray (dashes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dashes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dashes);
			}
		}

		/// <summary>
		/// Copies dashes into a fresh Java float[] for setMinorGridlineDashes and releases the
		/// local reference afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setMinorGridlineDashes", "([F)V", "")]
		public virtual unsafe void SetMinorGridlineDashes (float[]? dashes)
		{
			const string __id = "setMinorGridlineDashes.([F)V";
			IntPtr native_dashes = JNIEnv.NewArray (dashes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dashes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dashes);
			}
		}

		/// <summary>
		/// Copies dashes into a fresh Java float[] for setMinorTickmarkDashes; the local reference
		/// is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("setMinorTickmarkDashes", "([F)V", "")]
		public virtual unsafe void SetMinorTickmarkDashes (float[]? dashes)
		{
			const string __id = "setMinorTickmarkDashes.([F)V";
			IntPtr native_dashes = JNIEnv.NewArray (dashes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dashes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_dashes);
			}
		}

	}
}
