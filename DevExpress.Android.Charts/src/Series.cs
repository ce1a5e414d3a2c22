/*
 * Binds an abstract Java series class, adding an X axis, a numeric Y axis, a data source and hint
 * options to the members inherited from SeriesBase. Each getter calls the Java getter named in its
 * id through this class's peer-member table and wraps the returned reference. Each setter packs
 * one argument into a stack buffer, calls the Java setter, then keeps the managed argument
 * reachable until that call has returned. No state is held on the managed side, so a value changed
 * from Java is seen by the next read here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	[global::Android.Runtime.Register ("com/devexpress/dxcharts/Series", DoNotGenerateAcw=true)]
	public abstract class Series : global::DevExpress.Android.Charts.SeriesBase {
		/// <summary>
		/// Separate peer-member table from SeriesBase's, so the method ids below are looked up on
		/// this Java class, where these accessors are declared.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/Series", typeof (Series));

		/// <summary>
		/// new hides the base class_ref, giving this class's own JNI class handle instead of the
		/// parent's.
		/// </summary>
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; with no public constructor here, instances come from
		/// concrete subclasses or from objects handed back by Java.
		/// </summary>
		protected Series (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual unsafe global::DevExpress.Android.Charts.AxisX? AxisX {
			[global::Android.Runtime.Register ("getAxisX", "()Lcom/devexpress/dxcharts/AxisX;", "")]
			get {
				// Method name, a dot, then the JNI signature: no parameters, returns the Java
				// AxisX type. Both parts must match the Java method or the lookup fails.
				const string __id = "getAxisX.()Lcom/devexpress/dxcharts/AxisX;";
				try {
					// The null argument pointer matches the empty parameter list in the signature.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper own the returned local reference; ! only
					// silences the nullable warning.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.AxisX> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisX", "(Lcom/devexpress/dxcharts/AxisX;)V", "")]
			set {
				const string __id = "setAxisX.(Lcom/devexpress/dxcharts/AxisX;)V";
				try {
					// One-slot argument buffer on the stack, which is why the property is unsafe;
					// it exists only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the wrapper's own handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns, so its handle in
					// the buffer is not released by a collection midway through the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.NumericAxisY? AxisY {
			[global::Android.Runtime.Register ("getAxisY", "()Lcom/devexpress/dxcharts/NumericAxisY;", "")]
			get {
				const string __id = "getAxisY.()Lcom/devexpress/dxcharts/NumericAxisY;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as NumericAxisY, the return type named in the signature, so the
					// property type and the id must change together.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.NumericAxisY> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAxisY", "(Lcom/devexpress/dxcharts/NumericAxisY;)V", "")]
			set {
				const string __id = "setAxisY.(Lcom/devexpress/dxcharts/NumericAxisY;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.IXYSeriesData? Data {
			[global::Android.Runtime.Register ("getData", "()Lcom/devexpress/dxcharts/XYSeriesData;", "")]
			get {
				// The JNI descriptor names the Java type XYSeriesData while the property exposes
				// IXYSeriesData; the id must keep the Java name.
				const string __id = "getData.()Lcom/devexpress/dxcharts/XYSeriesData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped through the interface type, so callers get an IXYSeriesData view
					// over the Java object.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IXYSeriesData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setData", "(Lcom/devexpress/dxcharts/XYSeriesData;)V", "")]
			set {
				const string __id = "setData.(Lcom/devexpress/dxcharts/XYSeriesData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is an interface rather than a class, so it is turned into a JNI
					// handle with JNIEnv.ToLocalJniHandle instead of a cast to Java.Lang.Object.
					__args [0] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (value));
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.SeriesHintOptions? HintOptions {
			[global::Android.Runtime.Register ("getHintOptions", "()Lcom/devexpress/dxcharts/SeriesHintOptions;", "")]
			get {
				const string __id = "getHintOptions.()Lcom/devexpress/dxcharts/SeriesHintOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SeriesHintOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHintOptions", "(Lcom/devexpress/dxcharts/SeriesHintOptions;)V", "")]
			set {
				const string __id = "setHintOptions.(Lcom/devexpress/dxcharts/SeriesHintOptions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-zero-handle rule as the axis setters: assigning null passes
					// Java null to setHintOptions.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
