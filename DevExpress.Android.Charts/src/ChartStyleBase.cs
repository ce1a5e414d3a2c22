/*
 * Exposes the colour, border and padding settings of a Java chart style to managed code. Each
 * property and method forwards one call through the peer-member table to the Java method named in
 * its __id string, which joins the Java name to its JNI signature. Nullable settings travel as
 * boxed Java Integer and Float objects, so a managed null reaches Java as a null reference.
 * Palette colours cross as a temporary Java int array that lives only for that call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/ChartStyleBase", DoNotGenerateAcw=true)]
	public abstract class ChartStyleBase : global::DevExpress.Android.Charts.StyleBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/ChartStyleBase", typeof (ChartStyleBase));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Compared with the instance's runtime type on each invocation. A match calls the Java
		/// method virtually; a managed subclass gets a non-virtual call, so an override that calls
		/// base reaches this Java method instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ChartStyleBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The colour is an int boxed as a Java Integer, so the getter can return null when Java
		/// holds no value.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? BackgroundColor {
			[global::Android.Runtime.Register ("getBackgroundColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getBackgroundColor.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result comes back as null; the ! only silences the nullability
					// warning. TransferLocalRef lets the wrapper release the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBackgroundColor", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setBackgroundColor.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, which Java sees as a null argument; otherwise the
					// handle of the existing Java Integer is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, so garbage
					// collection cannot release the handle passed above mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Java.Lang.Integer? BorderColor {
			[global::Android.Runtime.Register ("getBorderColor", "()Ljava/lang/Integer;", "")]
			get {
				const string __id = "getBorderColor.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBorderColor", "(Ljava/lang/Integer;)V", "")]
			set {
				const string __id = "setBorderColor.(Ljava/lang/Integer;)V";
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
		/// Follows the colour pattern but with Java Float, so a thickness of 2.5f reaches Java as a
		/// Float object holding 2.5.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float? BorderThickness {
			[global::Android.Runtime.Register ("getBorderThickness", "()Ljava/lang/Float;", "")]
			get {
				const string __id = "getBorderThickness.()Ljava/lang/Float;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBorderThickness", "(Ljava/lang/Float;)V", "")]
			set {
				const string __id = "setBorderThickness.(Ljava/lang/Float;)V";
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
		/// All four sides go in one Java call, in left, top, right, bottom order, and each side may
		/// be null on its own. For example, SetPadding(new Integer(8), null, new Integer(8), null)
		/// passes Java null for top and bottom.
		/// </summary>
		[global::Android.Runtime.Register ("setPadding", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V", "")]
		public virtual unsafe void SetPadding (global::Java.Lang.Integer? left, global::Java.Lang.Integer? top, global::Java.Lang.Integer? right, global::Java.Lang.Integer? bottom)
		{
			const string __id = "setPadding.(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((left == null) ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
				__args [1] = new JniArgumentValue ((top == null) ? IntPtr.Zero : ((global::Java.Lang.Object) top).Handle);
				__args [2] = new JniArgumentValue ((right == null) ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
				__args [3] = new JniArgumentValue ((bottom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottom).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (left);
				global::System.GC.KeepAlive (top);
				global::System.GC.KeepAlive (right);
				global::System.GC.KeepAlive (bottom);
			}
		}

		/// <summary>
		/// The colours are plain ints copied into a new Java int[], so changing the managed array
		/// after the call does not change what Java received.
		/// </summary>
		[global::Android.Runtime.Register ("setPalette", "([I)V", "")]
		public virtual unsafe void SetPalette (int[]? palette)
		{
			const string __id = "setPalette.([I)V";
			// For a null palette JNIEnv.NewArray gives IntPtr.Zero, so Java receives a null array.
			IntPtr native_palette = JNIEnv.NewArray (palette);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_palette);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The array is a local reference created here, so it is deleted even if the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_palette);
			}
		}

	}
}
