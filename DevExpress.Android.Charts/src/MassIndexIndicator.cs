/*
 * Wraps a Java calculated-series indicator with two int point-count settings and a line style. The
 * counts are JNI primitives, so they cross the boundary as plain ints, with no references to own
 * or keep alive. The style is a Java object and is passed by handle. Property accessors call the
 * Java getters and setters through _members. The n_ callbacks, with their lazily cached delegates,
 * let Java reach overrides in managed subclasses through the handler names given in each Register
 * attribute.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace DevExpress.Android.Charts {
	/// <summary>
	/// <para>Describes a Mass Index chart <a href="dxcharts-CalculatedSeries" data-linktype="relative-path">indicator</a> type.</para>
	/// </summary>
	/// <remarks>
	/// <para>Describes a Mass Index chart <a href="dxcharts-CalculatedSeries" data-linktype="relative-path">indicator</a> type.</para>
	/// </remarks>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/MassIndexIndicator", DoNotGenerateAcw=true)]
	public partial class MassIndexIndicator : global::DevExpress.Android.Charts.CalculatedSeries {
		/// <summary>
		/// One cached delegate per Java getter or setter. Each is built on the first connector
		/// request and reused afterwards.
		/// </summary>
		static Delegate cb_getMovingAveragePointsCount;
		static Delegate cb_setMovingAveragePointsCount_I;
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		static Delegate cb_getSumPointsCount;
		static Delegate cb_setSumPointsCount_I;
		/// <summary>
		/// Hides the base type's member of the same name, so this type reports its own Java class
		/// handle rather than the base class's.
		/// </summary>
		internal new static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Gives base-class invocation code this type's member table, so Java methods are looked up
		/// on this type's class.
		/// </summary>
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
		/// Used to wrap an existing Java object; transfer decides whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected MassIndexIndicator (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <include file="../../../../afc-docs/obsolete/Android.Charts.MassIndexIndicator.xml" path="//Construct/Documentation/*" />
		[Register (".ctor", "()V", "")]
		public unsafe MassIndexIndicator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means an existing Java object is being given this peer, so no new
			// Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Using GetType() makes a managed subclass instantiate its own Java class. For a
				// subclass, the Java constructor then runs in FinishCreateInstance, after
				// SetHandle has attached the handle.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Uses the int-returning marshaller because the Java getter returns a primitive int, not
		/// an object reference.
		/// </summary>
		static Delegate GetGetMovingAveragePointsCountHandler ()
		{
			if (cb_getMovingAveragePointsCount == null)
				cb_getMovingAveragePointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMovingAveragePointsCount);
			return cb_getMovingAveragePointsCount;
		}

		/// <summary>
		/// Java calls this for getMovingAveragePointsCount on a managed subclass. The int returns
		/// directly, with no local reference to create, unlike the Style callback.
		/// </summary>
		static int n_GetMovingAveragePointsCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MassIndexIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MovingAveragePointsCount;
		}

		static Delegate GetSetMovingAveragePointsCount_IHandler ()
		{
			if (cb_setMovingAveragePointsCount_I == null)
				cb_setMovingAveragePointsCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMovingAveragePointsCount_I);
			return cb_setMovingAveragePointsCount_I;
		}

		/// <summary>
		/// The count arrives as a plain int, so only the borrowed this-reference needs resolving
		/// before the virtual setter runs any override.
		/// </summary>
		static void n_SetMovingAveragePointsCount_I (IntPtr jnienv, IntPtr native__this, int movingAveragePointsCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MassIndexIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MovingAveragePointsCount = movingAveragePointsCount;
		}

		/// <include file="../../../../afc-docs/obsolete/Android.Charts.MassIndexIndicator.xml" path="//Member[@MemberName='MovingAveragePointsCount']/Documentation/*" />
		public virtual unsafe int MovingAveragePointsCount {
			[Register ("getMovingAveragePointsCount", "()I", "GetGetMovingAveragePointsCountHandler")]
			get {
				try {
					// The Java int comes back by value, so there is no handle to adopt or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMovingAveragePointsCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMovingAveragePointsCount", "(I)V", "GetSetMovingAveragePointsCount_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Copies the int into the argument slot by value. Because no managed object
					// backs the argument, this setter has no KeepAlive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMovingAveragePointsCount.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Hands Java a new local reference to the style, which Java then owns.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MassIndexIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler ()
		{
			if (cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ == null)
				cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_);
			return cb_setStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_;
		}

		/// <summary>
		/// Both references are borrowed from Java. A null style argument is forwarded as null; the
		/// ! only quiets nullable analysis.
		/// </summary>
		static void n_SetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MassIndexIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var style = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (native_style, JniHandleOwnership.DoNotTransfer)!;
			__this.Style = style;
		}

		/// <include file="../../../../afc-docs/obsolete/Android.Charts.MassIndexIndicator.xml" path="//Member[@MemberName='Style']/Documentation/*" />
		public virtual unsafe global::DevExpress.Android.Charts.LineIndicatorStyle? Style {
			[Register ("getStyle", "()Lcom/devexpress/dxcharts/LineIndicatorStyle;", "GetGetStyleHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Lcom/devexpress/dxcharts/LineIndicatorStyle;", this, null);
					// Adopts the returned local reference; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.LineIndicatorStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setStyle", "(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", "GetSetStyle_Lcom_devexpress_dxcharts_LineIndicatorStyle_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style is sent as a zero handle, so Java receives null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Lcom/devexpress/dxcharts/LineIndicatorStyle;)V", this, __args);
				} finally {
					// Holds the style wrapper alive until the Java setter returns, so its handle
					// stays valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetSumPointsCountHandler ()
		{
			if (cb_getSumPointsCount == null)
				cb_getSumPointsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSumPointsCount);
			return cb_getSumPointsCount;
		}

		static int n_GetSumPointsCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MassIndexIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SumPointsCount;
		}

		static Delegate GetSetSumPointsCount_IHandler ()
		{
			if (cb_setSumPointsCount_I == null)
				cb_setSumPointsCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSumPointsCount_I);
			return cb_setSumPointsCount_I;
		}

		/// <summary>
		/// Same int-by-value path as the moving-average setter callback, applied to the sum count.
		/// </summary>
		static void n_SetSumPointsCount_I (IntPtr jnienv, IntPtr native__this, int sumPointsCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.MassIndexIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SumPointsCount = sumPointsCount;
		}

		/// <include file="../../../../afc-docs/obsolete/Android.Charts.MassIndexIndicator.xml" path="//Member[@MemberName='SumPointsCount']/Documentation/*" />
		public virtual unsafe int SumPointsCount {
			[Register ("getSumPointsCount", "()I", "GetGetSumPointsCountHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSumPointsCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSumPointsCount", "(I)V", "GetSetSumPointsCount_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSumPointsCount.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds this wrapper to its Java class and managed type. Every accessor, callback lookup
		/// and threshold member here resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/MassIndexIndicator", typeof (MassIndexIndicator));
	}
}
