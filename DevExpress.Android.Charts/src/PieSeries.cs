/*
 * Wraps the Java pie series object and exposes its center label, data, hint options, label, start
 * angle, style and sweep direction as managed properties. Each accessor sends a name-and-signature
 * string through the static _members table to the Java peer in Handle. Object getters wrap the
 * returned local reference, and object setters pass a handle or a zero handle for null, then keep
 * the argument alive until the Java call returns. StartAngle moves a plain float with no wrapping,
 * and Data is typed by an interface, so its setter gets the handle with JNIEnv.ToLocalJniHandle
 * instead of a cast to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {

	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Java wrapper class
	/// is produced because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/PieSeries", DoNotGenerateAcw=true)]
	public class PieSeries : global::DevExpress.Android.Charts.SeriesBase {
		/// <summary>
		/// Lookup table for this Java class; every __id below is resolved through it, and a
		/// signature that no longer matches the Java method fails when that accessor is first
		/// called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/PieSeries", typeof (PieSeries));

		/// <summary>
		/// Hides the base class's class_ref so this level reports the pie series Java class.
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
		/// Adopts an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected PieSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PieSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor chain may already have bound the Java peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() gives the runtime type, so a managed subclass creates a Java peer of
				// its own type; the handle is set before FinishCreateInstance runs the Java
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.PieCenterLabel? CenterLabel {
			// The empty third Register argument registers no handler, so a managed override of
			// this virtual property only affects calls from managed code, not calls made from
			// Java.
			[global::Android.Runtime.Register ("getCenterLabel", "()Lcom/devexpress/dxcharts/PieCenterLabel;", "")]
			get {
				const string __id = "getCenterLabel.()Lcom/devexpress/dxcharts/PieCenterLabel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is handed to the wrapper; a Java null still yields null
					// despite the `!`, matching the nullable type.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieCenterLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCenterLabel", "(Lcom/devexpress/dxcharts/PieCenterLabel;)V", "")]
			set {
				const string __id = "setCenterLabel.(Lcom/devexpress/dxcharts/PieCenterLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, which the Java setter receives as a null
					// label.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the label wrapper alive until the Java call returns so its handle
					// stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The managed type is the IPieSeriesData interface while the JNI signature names the Java
		/// type PieSeriesData, so the getter wraps the result as that interface.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.IPieSeriesData? Data {
			[global::Android.Runtime.Register ("getData", "()Lcom/devexpress/dxcharts/PieSeriesData;", "")]
			get {
				const string __id = "getData.()Lcom/devexpress/dxcharts/PieSeriesData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.IPieSeriesData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setData", "(Lcom/devexpress/dxcharts/PieSeriesData;)V", "")]
			set {
				const string __id = "setData.(Lcom/devexpress/dxcharts/PieSeriesData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is only known to implement an interface, so ToLocalJniHandle
					// supplies a local reference for it instead of a cast to Java.Lang.Object;
					// null becomes a zero handle.
					__args [0] = new JniArgumentValue (JNIEnv.ToLocalJniHandle (value));
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the data object alive until setData returns, so its Java reference
					// cannot be released during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.PieSeriesHintOptions? HintOptions {
			[global::Android.Runtime.Register ("getHintOptions", "()Lcom/devexpress/dxcharts/PieSeriesHintOptions;", "")]
			get {
				const string __id = "getHintOptions.()Lcom/devexpress/dxcharts/PieSeriesHintOptions;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is owned by the new PieSeriesHintOptions
					// wrapper; a Java null returns null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesHintOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHintOptions", "(Lcom/devexpress/dxcharts/PieSeriesHintOptions;)V", "")]
			set {
				const string __id = "setHintOptions.(Lcom/devexpress/dxcharts/PieSeriesHintOptions;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as null through the zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.PieSeriesLabel? Label {
			[global::Android.Runtime.Register ("getLabel", "()Lcom/devexpress/dxcharts/PieSeriesLabel;", "")]
			get {
				const string __id = "getLabel.()Lcom/devexpress/dxcharts/PieSeriesLabel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned label reference; null from Java gives null here.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesLabel> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLabel", "(Lcom/devexpress/dxcharts/PieSeriesLabel;)V", "")]
			set {
				const string __id = "setLabel.(Lcom/devexpress/dxcharts/PieSeriesLabel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the label's handle, or a zero handle for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A primitive float, so it is never null and needs neither a wrapper nor a KeepAlive.
		/// </summary>
		public virtual unsafe float StartAngle {
			[global::Android.Runtime.Register ("getStartAngle", "()F", "")]
			get {
				const string __id = "getStartAngle.()F";
				try {
					// The float is returned by value, so there is no reference to take over or
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStartAngle", "(F)V", "")]
			set {
				const string __id = "setStartAngle.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed unchanged, for example 90f goes to setStartAngle as 90f;
					// no range check is made here, so any limits are applied only on the Java
					// side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public virtual unsafe global::DevExpress.Android.Charts.PieSeriesStyle? Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/devexpress/dxcharts/PieSeriesStyle;", "")]
			get {
				const string __id = "getStyle.()Lcom/devexpress/dxcharts/PieSeriesStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference becomes a PieSeriesStyle wrapper; a Java null returns
					// null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.PieSeriesStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setStyle", "(Lcom/devexpress/dxcharts/PieSeriesStyle;)V", "")]
			set {
				const string __id = "setStyle.(Lcom/devexpress/dxcharts/PieSeriesStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed as a zero handle, so Java receives a null style.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The sweep direction is a Java object rather than a managed enum, so it is wrapped like
		/// the other reference properties and may be null.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.SweepDirection? SweepDirection {
			[global::Android.Runtime.Register ("getSweepDirection", "()Lcom/devexpress/dxcharts/SweepDirection;", "")]
			get {
				const string __id = "getSweepDirection.()Lcom/devexpress/dxcharts/SweepDirection;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.SweepDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setSweepDirection", "(Lcom/devexpress/dxcharts/SweepDirection;)V", "")]
			set {
				const string __id = "setSweepDirection.(Lcom/devexpress/dxcharts/SweepDirection;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the direction object's handle, or a zero handle when value is null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the direction wrapper alive until the Java setter returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
