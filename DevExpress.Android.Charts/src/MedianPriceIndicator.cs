/*
 * Wraps a Java calculated-series indicator whose only setting of its own is a line style object.
 * The Style getter and setter call the Java methods through the shared _members table, with the
 * getter adopting the returned local reference and the setter passing a handle or zero for null.
 * When Java needs a managed subclass's override, it calls the n_ callbacks through delegates built
 * lazily by the connectors named in the Register attributes.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace DevExpress.Android.Charts {
	/// <summary>
	/// <para>Describes a Median Price chart <a href="dxcharts-CalculatedSeries" data-linktype="relative-path">indicator</a> type.</para>
	/// </summary>
	/// <remarks>
	/// <para>Describes a Median Price chart <a href="dxcharts-CalculatedSeries" data-linktype="relative-path">indicator</a> type.</para>
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/MedianPriceIndicator", DoNotGenerateAcw=true)]
	public partial class MedianPriceIndicator : global::DevExpress.Android.Charts.CalculatedSeries {
		/// <summary>
		/// Cached callback delegates for the style getter and setter, created on first connector
		/// request and then reused.
		/// </summary>
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		/// <summary>
		/// Hides the base type's member, so this type reports its own Java class handle.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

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
		/// Wraps an existing Java object, honoring the ownership given by transfer.
		/// </summary>
		protected MedianPriceIndicator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <include file="../../../../afc-docs/obsolete/Android.Charts.MedianPriceIndicator.xml" path="//Construct/Documentation/*" />
		[Register (".ctor", "()V", "")]
		public unsafe MedianPriceIndicator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already exists for this peer, so only one Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() lets a managed subclass instantiate its own Java class, so Java calls
				// reach its overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Resolves the borrowed this-reference to its managed peer and returns the style as a new
		/// local reference owned by Java.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MedianPriceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		}

		/// <summary>
		/// The incoming references are borrowed; a null style arrives as null and is passed on to
		/// the virtual setter.
		/// </summary>
		static void n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MedianPriceIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer)!;
			__this.Style = style;
		}

		/// <include file="../../../../afc-docs/obsolete/Android.Charts.MedianPriceIndicator.xml" path="//Member[@MemberName='Style']/Documentation/*" />
		public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle? Style {
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;", this, null);
					// Adopts the returned local reference, giving null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", this, __args);
				} finally {
					// Keeps the style wrapper reachable until the Java call returns, so its handle
					// stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Member table for this Java class; all calls and threshold values in this wrapper resolve
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/MedianPriceIndicator", typeof (MedianPriceIndicator));
	}
}
