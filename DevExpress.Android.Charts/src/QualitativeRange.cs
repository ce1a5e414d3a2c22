using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts {
	/// <summary>
	/// <para>Contains data that specifies the range settings of a qualitative scale (a collection of discrete scale values).</para>
	/// </summary>
	/// <remarks>
	/// <para>Declare a <b>QualitativeRange</b> object and specify its properties to customize scale range settings.</para>
	/// <para>A scale range is defined by two scale values. All scale values that lay between these values, or match them, are inside the range. The range leftmost boundary is defined by its <see cref="P:DevExpress.Android.Charts.RangeBase.Min" /> property value, and the rightmost boundary is defined by its <see cref="P:DevExpress.Android.Charts.RangeBase.Max" /> property value.</para>
	/// <para>Change the <see cref="P:DevExpress.Android.Charts.RangeBase.SideMarginsValue" /> property value to pad the range from each side, and provide space for range boundaries.</para>
	/// <para>You can also use the <see cref="P:DevExpress.Android.Charts.RangeBase.ShowInLegend" />, <see cref="P:DevExpress.Android.Charts.RangeBase.LegendTextPattern" /> and <see cref="P:DevExpress.Android.Charts.RangeBase.LegendImage" /> properties to specify whether the range should be shown in the chart legend, how to represent the range title, and what image should be used for its specific legend item.</para>
	/// <para>To visualize the range, declare a <see cref="T:DevExpress.Android.Charts.QualitativeRangeAppearance" /> object and assign it to the <see cref="P:DevExpress.Android.Charts.RangeBase.Appearance" /> property.</para>
	/// <para>To include the range in the chart, assign a <b>QualitativeRange</b> object to the <see cref="P:DevExpress.Android.Charts.QualitativeAxis.Ranges" /> collection.</para>
	/// </remarks>
	[Register ("com/devexpress/dxcharts/QualitativeRange", DoNotGenerateAcw=true)]
	public class QualitativeRange : RangeBase {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0022:Constructor make noninheritable base class inheritable", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			// The threshold class and type tell the binding runtime where this wrapper's own
			// members begin in the hierarchy. Virtual calls on a plain QualitativeRange can then
			// go straight to the Java method, while calls on a managed subclass dispatch through
			// the subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0022:Constructor make noninheritable base class inheritable", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java reference, for example when the runtime surfaces
		/// a Java-created range to managed code. Ownership of the reference follows the transfer
		/// argument and is not always taken over.
		/// </summary>
		protected QualitativeRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every JNI lookup in this class resolves through this single member table, keyed by the
		/// Java class name. The name must match the Register attribute on the class exactly, or
		/// method and constructor lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/dxcharts/QualitativeRange", typeof (QualitativeRange));

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="T:DevExpress.Android.Charts.QualitativeRange" /> class without any settings.</para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QualitativeRange ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived managed type, or a Java-side activation, may already have bound a Java
			// peer through the base constructor. Creating a second Java object here would orphan
			// that peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than typeof(QualitativeRange), so a managed subclass
				// is created through its own Java callable wrapper and its overrides are reachable
				// from Java. For this exact type, the registered Java class is created directly.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs only after SetHandle has bound the handle. Java code
				// that calls back into overridden members during construction can then resolve
				// this managed instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="T:DevExpress.Android.Charts.QualitativeRange" /> class with the specified boundaries.</para>
		/// </summary>
		/// <param name="min">A string value that specifies the string representation of the minimum scale value included in the range.</param>
		/// <param name="max">
		/// <para>A string value that specifies the string representation of the maximum scale value included in the range.</para>
		/// </param>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe QualitativeRange (string min, string max)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are created before the try block, so an exception thrown while
			// creating the second one leaves the first one's local reference undeleted. Keep the
			// finally block's deletions paired with these two calls.
			var native_min = JNIEnv.NewString (min);
			var native_max = JNIEnv.NewString (max);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_min);
				__args [1] = new JniArgumentValue (native_max);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The local reference from StartCreateInstance is handed to this wrapper with
				// TransferLocalRef. This ties the Java object's lifetime to this managed instance,
				// so the local reference must not be deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Java keeps its own reference to the strings it needs, so the local references
				// built for the arguments can be released once the Java constructor returns,
				// whether or not it threw. Without this, every construction would leak two local
				// references, and the JNI local reference table has a limited size.
				JNIEnv.DeleteLocalRef (native_min);
				JNIEnv.DeleteLocalRef (native_max);
			}
		}

#pragma warning disable 0649
		static Delegate cb_getMax;
#pragma warning restore 0649

		/// <summary>
		/// The delegate is created lazily and cached, so it is built once and reused whenever Java
		/// registers the getMax override for a managed subclass. Two threads racing here at worst
		/// each build an equivalent delegate, and the field keeps only one of them.
		/// </summary>
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetMax);
			return cb_getMax;
		}

		/// <summary>
		/// This is the entry point Java calls when a managed subclass overrides Max. It reads the
		/// managed property and returns a new local reference that the JNI caller takes over. A
		/// null Max is passed on to JNIEnv.NewString unchanged.
		/// </summary>
		static IntPtr n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is borrowed from the calling Java frame.
			// Taking ownership of it here would delete a reference that the JVM still owns.
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Max);
		}

#pragma warning disable 0649
		static Delegate cb_setMax_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetSetMax_Ljava_lang_String_Handler ()
		{
			if (cb_setMax_Ljava_lang_String_ == null)
				cb_setMax_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetMax_Ljava_lang_String_);
			return cb_setMax_Ljava_lang_String_;
		}

		static void n_SetMax_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is only read and converted. DoNotTransfer leaves its
			// reference for the JVM to release when this native call returns.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Max = value;
		}

		/// <summary>
		/// <para>Gets or sets the string representation of the maximum scale value included in the range.</para>
		/// </summary>
		/// <value>A string value that specifies the string representation of the maximum scale value included in the range.</value>
		/// <remarks>
		/// <para>A string value that specifies the string representation of the maximum scale value included in the range.</para>
		/// </remarks>
		public virtual unsafe string Max {
			[global::Android.Runtime.Register ("getMax", "()Ljava/lang/String;", "GetGetMaxHandler")]
			get {
				try {
					// The call is virtual, so a Java subclass override of getMax is honored. The
					// returned local reference is consumed and deleted by GetString through
					// TransferLocalRef, which is why the empty finally block holds no cleanup.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMax.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMax", "(Ljava/lang/String;)V", "GetSetMax_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try block. If creation throws, there is no
				// reference yet for the finally block to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMax.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Java keeps its own copy or reference of the value, so the local reference is
					// deleted right after the call. Without this, repeated property sets inside a
					// long native frame could exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0649
		static Delegate cb_getMin;
#pragma warning restore 0649

		/// <summary>
		/// This follows the same lazy caching pattern as GetGetMaxHandler, here for the getMin
		/// override.
		/// </summary>
		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetMin);
			return cb_getMin;
		}

		/// <summary>
		/// This is the Java entry point for a managed override of Min. The returned local reference
		/// goes to the JNI caller.
		/// </summary>
		static IntPtr n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Min);
		}

#pragma warning disable 0649
		static Delegate cb_setMin_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetSetMin_Ljava_lang_String_Handler ()
		{
			if (cb_setMin_Ljava_lang_String_ == null)
				cb_setMin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetMin_Ljava_lang_String_);
			return cb_setMin_Ljava_lang_String_;
		}

		static void n_SetMin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Min = value;
		}

		/// <summary>
		/// <para>Gets or sets the string representation of the minimum scale value included in the range.</para>
		/// </summary>
		/// <value>A string value that specifies the string representation of the minimum scale value included in the range.</value>
		/// <remarks>
		/// <para>A string value that specifies the string representation of the minimum scale value included in the range.</para>
		/// </remarks>
		public virtual unsafe string Min {
			[global::Android.Runtime.Register ("getMin", "()Ljava/lang/String;", "GetGetMinHandler")]
			get {
				try {
					// The value is read through the Java getter on every access and is not cached
					// on the managed side. Two reads can therefore differ if Java code changed the
					// value in between.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMin.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMin", "(Ljava/lang/String;)V", "GetSetMin_Ljava_lang_String_Handler")]
			set {
				// This follows the same reference lifetime as the Max setter: the string is
				// created outside the try block and always deleted afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMin.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0649
		static Delegate cb_getVisualMax;
#pragma warning restore 0649

		/// <summary>
		/// This is the lazily cached delegate for Java calls to getVisualMax, used only when a
		/// managed subclass overrides VisualMax.
		/// </summary>
		static Delegate GetGetVisualMaxHandler ()
		{
			if (cb_getVisualMax == null)
				cb_getVisualMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetVisualMax);
			return cb_getVisualMax;
		}

		static IntPtr n_GetVisualMax (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VisualMax);
		}

#pragma warning disable 0649
		static Delegate cb_setVisualMax_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetSetVisualMax_Ljava_lang_String_Handler ()
		{
			if (cb_setVisualMax_Ljava_lang_String_ == null)
				cb_setVisualMax_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetVisualMax_Ljava_lang_String_);
			return cb_setVisualMax_Ljava_lang_String_;
		}

		static void n_SetVisualMax_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.VisualMax = value;
		}

		/// <summary>
		/// <para>Gets or sets the maximum visible value included in the range.</para>
		/// </summary>
		/// <value>A string value that specifies the string representation of the maximum range value that is currently visible in the chart.</value>
		/// <remarks>
		/// <para>The specified value can be affected by the scale's zooming and scrolling state, plus any custom scrolling and zooming actions.</para>
		/// </remarks>
		public virtual unsafe string VisualMax {
			[global::Android.Runtime.Register ("getVisualMax", "()Ljava/lang/String;", "GetGetVisualMaxHandler")]
			get {
				try {
					// The visible bounds live on the Java object, and any change made to them on
					// the Java side shows up here on the next read, because nothing is cached on
					// the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVisualMax.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVisualMax", "(Ljava/lang/String;)V", "GetSetVisualMax_Ljava_lang_String_Handler")]
			set {
				// This uses the same create, call and delete sequence as the other setters.
				// Without the delete in the finally block, each set would leak one local
				// reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisualMax.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0649
		static Delegate cb_getVisualMin;
#pragma warning restore 0649

		/// <summary>
		/// This is the lazily cached delegate for Java calls to getVisualMin.
		/// </summary>
		static Delegate GetGetVisualMinHandler ()
		{
			if (cb_getVisualMin == null)
				cb_getVisualMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetVisualMin);
			return cb_getVisualMin;
		}

		static IntPtr n_GetVisualMin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VisualMin);
		}

#pragma warning disable 0649
		static Delegate cb_setVisualMin_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetSetVisualMin_Ljava_lang_String_Handler ()
		{
			if (cb_setVisualMin_Ljava_lang_String_ == null)
				cb_setVisualMin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetVisualMin_Ljava_lang_String_);
			return cb_setVisualMin_Ljava_lang_String_;
		}

		static void n_SetVisualMin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.VisualMin = value;
		}

		/// <summary>
		/// <para>Gets or sets the minimum visible value included in the range.</para>
		/// </summary>
		/// <value>A string value that specifies the string representation of the minimum range value that is currently visible in the chart.</value>
		/// <remarks>
		/// <para>The specified value can be affected by the scale's zooming and scrolling state, plus any custom scrolling and zooming actions.</para>
		/// </remarks>
		public virtual unsafe string VisualMin {
			[global::Android.Runtime.Register ("getVisualMin", "()Ljava/lang/String;", "GetGetVisualMinHandler")]
			get {
				try {
					// As with VisualMax, every read crosses JNI to the Java getter. Callers
					// reading the value often may want to keep it locally.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVisualMin.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVisualMin", "(Ljava/lang/String;)V", "GetSetVisualMin_Ljava_lang_String_Handler")]
			set {
				// The local reference is released in the finally block even if setVisualMin throws
				// on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVisualMin.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
	/// <summary>
	/// <para>Contains data that specifies the qualitative scale strip settings.</para>
	/// </summary>
	/// <remarks>
	/// <para>Before declaring data objects, create a specific appearance that determines the appearance of a strip associated with the current data. For this purpose, declare a strip's appearance object and call one of its public <c>Set</c> methods (<see cref="M:DevExpress.Android.Charts.StripAppearance.SetSolidFillColor(System.Int32)" />, <see cref="M:DevExpress.Android.Charts.StripAppearance.SetSolidFillColor(System.Int32,System.Single)" />, <see cref="M:DevExpress.Android.Charts.StripAppearance.SetGradientFillColor(System.Int32,System.Int32)" />, or <see cref="M:DevExpress.Android.Charts.StripAppearance.SetImageFill(System.Int32,android.graphics.Bitmap)" />). To display labels associated with strips, use <see cref="T:DevExpress.Android.Charts.TextLabel" /> objects and assign them to the strip axis <see cref="P:DevExpress.Android.Charts.AxisBase.TextLabels" /> collection.</para>
	/// <para>A <b>QualitativeStrip</b> object defines specific settings applied to a qualitative scale data strip.</para>
	/// <para>To include a strip in the chart, assign a <b>QualitativeStrip</b> object to the <see cref="P:DevExpress.Android.Charts.QualitativeAxis.Strips" /> collection.</para>
	/// </remarks>
	[Register ("com/devexpress/dxcharts/QualitativeStrip", DoNotGenerateAcw=true)]
	public class QualitativeStrip : StripBase {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0022:Constructor make noninheritable base class inheritable", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0022:Constructor make noninheritable base class inheritable", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected QualitativeStrip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The member table is keyed by the Java strip class. The name must match the Register
		/// attribute on QualitativeStrip for lookups to succeed.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/dxcharts/QualitativeStrip", typeof (QualitativeStrip));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe QualitativeStrip ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer may already be bound by a derived type or by a Java-side activation.
			// Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe QualitativeStrip (string minLimit, string maxLimit)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings are created before the try block, as in the QualitativeRange
			// constructor, and the same pairing with the finally block applies. The argument order
			// is minLimit first and maxLimit second, matching the Java signature.
			var native_minLimit = JNIEnv.NewString (minLimit);
			var native_maxLimit = JNIEnv.NewString (maxLimit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_minLimit);
				__args [1] = new JniArgumentValue (native_maxLimit);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The new local reference is handed to this wrapper. FinishCreateInstance follows
				// so that any Java callbacks made during construction find a bound managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both argument references are released whether or not the Java constructor
				// succeeded.
				JNIEnv.DeleteLocalRef (native_minLimit);
				JNIEnv.DeleteLocalRef (native_maxLimit);
			}
		}

#pragma warning disable 0649
		static Delegate cb_getMaxLimit;
#pragma warning restore 0649

		/// <summary>
		/// This is the lazily cached delegate registered for Java calls to getMaxLimit on managed
		/// subclasses.
		/// </summary>
		static Delegate GetGetMaxLimitHandler ()
		{
			if (cb_getMaxLimit == null)
				cb_getMaxLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetMaxLimit);
			return cb_getMaxLimit;
		}

		/// <summary>
		/// This is the Java entry point for a managed MaxLimit override. It returns a new local
		/// reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetMaxLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MaxLimit);
		}

#pragma warning disable 0649
		static Delegate cb_setMaxLimit_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetSetMaxLimit_Ljava_lang_String_Handler ()
		{
			if (cb_setMaxLimit_Ljava_lang_String_ == null)
				cb_setMaxLimit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetMaxLimit_Ljava_lang_String_);
			return cb_setMaxLimit_Ljava_lang_String_;
		}

		static void n_SetMaxLimit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			// Both native__this and native_value are borrowed from the Java caller, so neither is
			// taken over here.
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MaxLimit = value;
		}

		/// <summary>
		/// <para>Gets or sets the string representation of the upper limit of the scale values included in the strip.</para>
		/// </summary>
		/// <value>A string value that specifies the string representation of the upper limit of the scale values included in the strip.</value>
		/// <remarks>
		/// <para>This property value should equal one of the scale string values specified via the <see cref="P:DevExpress.Android.Charts.QualitativeAxis.StringValues" /> array property.</para>
		/// </remarks>
		public virtual unsafe string MaxLimit {
			[global::Android.Runtime.Register ("getMaxLimit", "()Ljava/lang/String;", "GetGetMaxLimitHandler")]
			get {
				try {
					// A virtual Java call, so Java-side overrides of getMaxLimit take effect. The
					// result reference is consumed by GetString through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMaxLimit.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMaxLimit", "(Ljava/lang/String;)V", "GetSetMaxLimit_Ljava_lang_String_Handler")]
			set {
				// The string is created outside the try block, and the finally block deletes it
				// after the Java setter returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxLimit.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0649
		static Delegate cb_getMinLimit;
#pragma warning restore 0649

		/// <summary>
		/// This is the lazily cached delegate for Java calls to getMinLimit.
		/// </summary>
		static Delegate GetGetMinLimitHandler ()
		{
			if (cb_getMinLimit == null)
				cb_getMinLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetMinLimit);
			return cb_getMinLimit;
		}

		/// <summary>
		/// This is the Java entry point for a managed MinLimit override.
		/// </summary>
		static IntPtr n_GetMinLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MinLimit);
		}

#pragma warning disable 0649
		static Delegate cb_setMinLimit_Ljava_lang_String_;
#pragma warning restore 0649

		static Delegate GetSetMinLimit_Ljava_lang_String_Handler ()
		{
			if (cb_setMinLimit_Ljava_lang_String_ == null)
				cb_setMinLimit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetMinLimit_Ljava_lang_String_);
			return cb_setMinLimit_Ljava_lang_String_;
		}

		static void n_SetMinLimit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeStrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.MinLimit = value;
		}

		/// <summary>
		/// <para>Gets or sets the string representation of the lower limit of the scale values included in the strip.</para>
		/// </summary>
		/// <value>A string value that specifies the string representation of the lower limit of the scale values included in the strip.</value>
		/// <remarks>
		/// <para>This property value should equal one of the scale string values specified via the <see cref="P:DevExpress.Android.Charts.QualitativeAxis.StringValues" /> array property.</para>
		/// </remarks>
		public virtual unsafe string MinLimit {
			[global::Android.Runtime.Register ("getMinLimit", "()Ljava/lang/String;", "GetGetMinLimitHandler")]
			get {
				try {
					// The value is read through the Java getter on every access, with no managed
					// cache.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMinLimit.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMinLimit", "(Ljava/lang/String;)V", "GetSetMinLimit_Ljava_lang_String_Handler")]
			set {
				// The local reference is released in the finally block once setMinLimit returns or
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinLimit.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
