/*
 * Lets managed code read and change a Java crosshair hint behavior object: each property forwards
 * its getter and setter to a pair of Java methods through JNI. Every call resolves through the
 * shared static _members table by a name-plus-signature key such as "isHighlightPoint.()Z". Calls
 * also run the other way: for each Java method a lazily cached static delegate lets Java reach a
 * static n_ method, which finds the managed instance for the Java handle and reads or writes the
 * same virtual property, so a managed override is what Java sees. Booleans and ints cross as plain
 * values, while strings and the label position object cross as JNI references whose ownership each
 * path sets explicitly.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/CrosshairHintBehavior", DoNotGenerateAcw=true)]
	public class CrosshairHintBehavior : global::DevExpress.Android.Charts.HintBehavior {


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']/constructor[@name='CrosshairHintBehavior' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CrosshairHintBehavior ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero handle here means a Java
			// object was already bound to this peer; in that case no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this instance rather than a
				// fixed type, so a managed subclass is allocated as its own type; "()V" selects
				// the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this peer, which takes over the local reference; this
				// has to happen before FinishCreateInstance, which needs a valid handle to run the
				// constructor on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// JNI handle of the Java class itself, taken from the peer table, for code that needs the
		/// class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegate for isArgumentLabelVisible; it stays null until the handler
		/// getter first runs and is reused on every later call.
		/// </summary>
		static Delegate? cb_isArgumentLabelVisible;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in the Register attribute on the ArgumentLabelVisible getter
		/// rather than from C# code, which is why the unused-member warning is switched off around
		/// these members.
		/// </summary>
		static Delegate GetIsArgumentLabelVisibleHandler ()
		{
			if (cb_isArgumentLabelVisible == null)
				cb_isArgumentLabelVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArgumentLabelVisible);
			return cb_isArgumentLabelVisible;
		}

		/// <summary>
		/// Java-to-managed entry point: wraps native__this without taking over the reference, which
		/// the calling Java frame still owns, then returns the virtual property, so a managed
		/// override of ArgumentLabelVisible answers the Java call.
		/// </summary>
		static bool n_IsArgumentLabelVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArgumentLabelVisible;
		}
#pragma warning restore 0169

		static Delegate? cb_setArgumentLabelVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetArgumentLabelVisible_ZHandler ()
		{
			if (cb_setArgumentLabelVisible_Z == null)
				cb_setArgumentLabelVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetArgumentLabelVisible_Z);
			return cb_setArgumentLabelVisible_Z;
		}

		/// <summary>
		/// Setter counterpart: the bool from Java goes straight into the virtual property setter,
		/// so an override sees the Java-side write.
		/// </summary>
		static void n_SetArgumentLabelVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ArgumentLabelVisible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives on the Java object, so nothing is cached on the managed side and each
		/// read or write is a separate JNI call.
		/// </summary>
		public virtual unsafe bool ArgumentLabelVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']/method[@name='isArgumentLabelVisible' and count(parameter)=0]"
			[Register ("isArgumentLabelVisible", "()Z", "GetIsArgumentLabelVisibleHandler")]
			get {
				// Key the peer table resolves to a Java method: the Java name, a dot, then the JNI
				// signature, where ()Z means no arguments returning a boolean.
				const string __id = "isArgumentLabelVisible.()Z";
				
				try {
					// The peer table picks virtual or non-virtual Java dispatch from this
					// instance's managed type, so an overriding subclass that calls base reaches
					// the Java implementation instead of calling back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setArgumentLabelVisible", "(Z)V", "GetSetArgumentLabelVisible_ZHandler")]
			set {
				const string __id = "setArgumentLabelVisible.(Z)V";
				
				try {
					// One-slot argument array on the stack; it only has to outlive this call, and
					// the bool is passed by value, so there is nothing to release afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isArgumentLineVisible;
#pragma warning disable 0169
		static Delegate GetIsArgumentLineVisibleHandler ()
		{
			if (cb_isArgumentLineVisible == null)
				cb_isArgumentLineVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsArgumentLineVisible);
			return cb_isArgumentLineVisible;
		}

		/// <summary>
		/// Same callback shape as n_IsArgumentLabelVisible, but reads ArgumentLineVisible.
		/// </summary>
		static bool n_IsArgumentLineVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArgumentLineVisible;
		}
#pragma warning restore 0169

		static Delegate? cb_setArgumentLineVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetArgumentLineVisible_ZHandler ()
		{
			if (cb_setArgumentLineVisible_Z == null)
				cb_setArgumentLineVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetArgumentLineVisible_Z);
			return cb_setArgumentLineVisible_Z;
		}

		static void n_SetArgumentLineVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ArgumentLineVisible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding as ArgumentLabelVisible, bound to isArgumentLineVisible and
		/// setArgumentLineVisible.
		/// </summary>
		public virtual unsafe bool ArgumentLineVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']/method[@name='isArgumentLineVisible' and count(parameter)=0]"
			[Register ("isArgumentLineVisible", "()Z", "GetIsArgumentLineVisibleHandler")]
			get {
				const string __id = "isArgumentLineVisible.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setArgumentLineVisible", "(Z)V", "GetSetArgumentLineVisible_ZHandler")]
			set {
				const string __id = "setArgumentLineVisible.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGroupHeaderTextPattern;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_L shape, whose trailing L marks an object reference as the
		/// return value instead of a primitive.
		/// </summary>
		static Delegate GetGetGroupHeaderTextPatternHandler ()
		{
			if (cb_getGroupHeaderTextPattern == null)
				cb_getGroupHeaderTextPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupHeaderTextPattern);
			return cb_getGroupHeaderTextPattern;
		}

		/// <summary>
		/// Returns a new local reference to a Java string built from the managed property; a null
		/// property gives a zero handle, which Java reads as null.
		/// </summary>
		static IntPtr n_GetGroupHeaderTextPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupHeaderTextPattern);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupHeaderTextPattern_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroupHeaderTextPattern_Ljava_lang_String_Handler ()
		{
			if (cb_setGroupHeaderTextPattern_Ljava_lang_String_ == null)
				cb_setGroupHeaderTextPattern_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupHeaderTextPattern_Ljava_lang_String_);
			return cb_setGroupHeaderTextPattern_Ljava_lang_String_;
		}

		static void n_SetGroupHeaderTextPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the incoming Java string without taking over native_pattern, which belongs
			// to the calling Java frame; a null reference gives a null pattern.
			string? pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer);
			__this.GroupHeaderTextPattern = pattern;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as nullable: a null Java string comes back as null, and a null value is sent to
		/// Java as a null reference.
		/// </summary>
		public virtual unsafe string? GroupHeaderTextPattern {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']/method[@name='getGroupHeaderTextPattern' and count(parameter)=0]"
			[Register ("getGroupHeaderTextPattern", "()Ljava/lang/String;", "GetGetGroupHeaderTextPatternHandler")]
			get {
				// "()Ljava/lang/String;" means no arguments returning a java.lang.String object
				// reference.
				const string __id = "getGroupHeaderTextPattern.()Ljava/lang/String;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the returned local reference
					// once the managed string is built, so repeated reads do not pile up local
					// references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGroupHeaderTextPattern", "(Ljava/lang/String;)V", "GetSetGroupHeaderTextPattern_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroupHeaderTextPattern.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally block always has the
				// handle to delete, including when the Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references per thread are limited, so without this delete, setting the
					// pattern many times in one native frame could exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_isGroupHeaderVisible;
#pragma warning disable 0169
		static Delegate GetIsGroupHeaderVisibleHandler ()
		{
			if (cb_isGroupHeaderVisible == null)
				cb_isGroupHeaderVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGroupHeaderVisible);
			return cb_isGroupHeaderVisible;
		}

		static bool n_IsGroupHeaderVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual GroupHeaderVisible property so a managed override answers the
			// Java call.
			return __this.GroupHeaderVisible;
		}
#pragma warning restore 0169

		static Delegate? cb_setGroupHeaderVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetGroupHeaderVisible_ZHandler ()
		{
			if (cb_setGroupHeaderVisible_Z == null)
				cb_setGroupHeaderVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetGroupHeaderVisible_Z);
			return cb_setGroupHeaderVisible_Z;
		}

		static void n_SetGroupHeaderVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GroupHeaderVisible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same bool forwarding pattern, bound to isGroupHeaderVisible and setGroupHeaderVisible.
		/// </summary>
		public virtual unsafe bool GroupHeaderVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']/method[@name='isGroupHeaderVisible' and count(parameter)=0]"
			[Register ("isGroupHeaderVisible", "()Z", "GetIsGroupHeaderVisibleHandler")]
			get {
				const string __id = "isGroupHeaderVisible.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setGroupHeaderVisible", "(Z)V", "GetSetGroupHeaderVisible_ZHandler")]
			set {
				const string __id = "setGroupHeaderVisible.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isHighlightPoint;
#pragma warning disable 0169
		static Delegate GetIsHighlightPointHandler ()
		{
			if (cb_isHighlightPoint == null)
				cb_isHighlightPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHighlightPoint);
			return cb_isHighlightPoint;
		}

		static bool n_IsHighlightPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HighlightPoint;
		}
#pragma warning restore 0169

		static Delegate? cb_setHighlightPoint_Z;
#pragma warning disable 0169
		static Delegate GetSetHighlightPoint_ZHandler ()
		{
			if (cb_setHighlightPoint_Z == null)
				cb_setHighlightPoint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHighlightPoint_Z);
			return cb_setHighlightPoint_Z;
		}

		static void n_SetHighlightPoint_Z (IntPtr jnienv, IntPtr native__this, bool highlight)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java parameter is named highlight here, but it lands in the same HighlightPoint
			// property that the getter reads.
			__this.HighlightPoint = highlight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bool property forwarded to isHighlightPoint and setHighlightPoint; its name lacks the
		/// Visible suffix, but it follows the same pattern as the properties around it.
		/// </summary>
		public virtual unsafe bool HighlightPoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']/method[@name='isHighlightPoint' and count(parameter)=0]"
			[Register ("isHighlightPoint", "()Z", "GetIsHighlightPointHandler")]
			get {
				const string __id = "isHighlightPoint.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setHighlightPoint", "(Z)V", "GetSetHighlightPoint_ZHandler")]
			set {
				const string __id = "setHighlightPoint.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLabelPosition;
#pragma warning disable 0169
		static Delegate GetGetLabelPositionHandler ()
		{
			if (cb_getLabelPosition == null)
				cb_getLabelPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelPosition);
			return cb_getLabelPosition;
		}

		static IntPtr n_GetLabelPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the Java object behind the managed property
			// value, since the value returned to Java must be a JNI reference, not a managed
			// object.
			return JNIEnv.ToLocalJniHandle (__this.LabelPosition);
		}
#pragma warning restore 0169

		static Delegate? cb_setLabelPosition_Lcom_devexpress_dxcharts_CrosshairLabelPositionBase_;
#pragma warning disable 0169
		static Delegate GetSetLabelPosition_Lcom_devexpress_dxcharts_CrosshairLabelPositionBase_Handler ()
		{
			if (cb_setLabelPosition_Lcom_devexpress_dxcharts_CrosshairLabelPositionBase_ == null)
				cb_setLabelPosition_Lcom_devexpress_dxcharts_CrosshairLabelPositionBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelPosition_Lcom_devexpress_dxcharts_CrosshairLabelPositionBase_);
			return cb_setLabelPosition_Lcom_devexpress_dxcharts_CrosshairLabelPositionBase_;
		}

		static void n_SetLabelPosition_Lcom_devexpress_dxcharts_CrosshairLabelPositionBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed peer for the incoming object without taking over its
			// reference; the result may be null, and a null mode goes to the property setter
			// unchanged.
			global::DevExpress.Android.Charts.CrosshairLabelPositionBase? mode = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairLabelPositionBase> (native_mode, JniHandleOwnership.DoNotTransfer);
			__this.LabelPosition = mode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds an object from the abstract CrosshairLabelPositionBase hierarchy, so the concrete
		/// subtype is whatever the Java side holds or the caller supplies.
		/// </summary>
		public virtual unsafe global::DevExpress.Android.Charts.CrosshairLabelPositionBase LabelPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']/method[@name='getLabelPosition' and count(parameter)=0]"
			[Register ("getLabelPosition", "()Lcom/devexpress/dxcharts/CrosshairLabelPositionBase;", "GetGetLabelPositionHandler")]
			get {
				const string __id = "getLabelPosition.()Lcom/devexpress/dxcharts/CrosshairLabelPositionBase;";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference and takes it over; the trailing ! only silences
					// the nullable warning and does not turn a null result into an object.
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairLabelPositionBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setLabelPosition", "(Lcom/devexpress/dxcharts/CrosshairLabelPositionBase;)V", "GetSetLabelPosition_Lcom_devexpress_dxcharts_CrosshairLabelPositionBase_Handler")]
			set {
				const string __id = "setLabelPosition.(Lcom/devexpress/dxcharts/CrosshairLabelPositionBase;)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null; otherwise
					// the peer's existing handle is passed directly and no new reference is made.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed peer reachable until the Java call has returned, so it
					// cannot be collected and its handle released while Java is still reading the
					// argument.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getMaxSeriesCount;
#pragma warning disable 0169
		static Delegate GetGetMaxSeriesCountHandler ()
		{
			if (cb_getMaxSeriesCount == null)
				cb_getMaxSeriesCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxSeriesCount);
			return cb_getMaxSeriesCount;
		}

		/// <summary>
		/// Returns the virtual MaxSeriesCount property as a plain JNI int, so no reference is
		/// created on the way back.
		/// </summary>
		static int n_GetMaxSeriesCount (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxSeriesCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setMaxSeriesCount_I;
#pragma warning disable 0169
		static Delegate GetSetMaxSeriesCount_IHandler ()
		{
			if (cb_setMaxSeriesCount_I == null)
				cb_setMaxSeriesCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxSeriesCount_I);
			return cb_setMaxSeriesCount_I;
		}

		static void n_SetMaxSeriesCount_I (IntPtr jnienv, IntPtr native__this, int seriesCount)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxSeriesCount = seriesCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property sent as a JNI int (signature I); no range check is done here, so values
		/// such as 0 or -1 reach setMaxSeriesCount unchanged and any limit is up to the Java side.
		/// </summary>
		public virtual unsafe int MaxSeriesCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']/method[@name='getMaxSeriesCount' and count(parameter)=0]"
			[Register ("getMaxSeriesCount", "()I", "GetGetMaxSeriesCountHandler")]
			get {
				const string __id = "getMaxSeriesCount.()I";
				
				try {
					// The Java int comes back by value, so unlike the string and object getters
					// there is no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMaxSeriesCount", "(I)V", "GetSetMaxSeriesCount_IHandler")]
			set {
				const string __id = "setMaxSeriesCount.(I)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isValueLabelVisible;
#pragma warning disable 0169
		static Delegate GetIsValueLabelVisibleHandler ()
		{
			if (cb_isValueLabelVisible == null)
				cb_isValueLabelVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValueLabelVisible);
			return cb_isValueLabelVisible;
		}

		static bool n_IsValueLabelVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual ValueLabelVisible property so a managed override answers the
			// Java call.
			return __this.ValueLabelVisible;
		}
#pragma warning restore 0169

		static Delegate? cb_setValueLabelVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetValueLabelVisible_ZHandler ()
		{
			if (cb_setValueLabelVisible_Z == null)
				cb_setValueLabelVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetValueLabelVisible_Z);
			return cb_setValueLabelVisible_Z;
		}

		static void n_SetValueLabelVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ValueLabelVisible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same bool forwarding pattern, bound to isValueLabelVisible and setValueLabelVisible.
		/// </summary>
		public virtual unsafe bool ValueLabelVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']/method[@name='isValueLabelVisible' and count(parameter)=0]"
			[Register ("isValueLabelVisible", "()Z", "GetIsValueLabelVisibleHandler")]
			get {
				const string __id = "isValueLabelVisible.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setValueLabelVisible", "(Z)V", "GetSetValueLabelVisible_ZHandler")]
			set {
				const string __id = "setValueLabelVisible.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isValueLineVisible;
#pragma warning disable 0169
		static Delegate GetIsValueLineVisibleHandler ()
		{
			if (cb_isValueLineVisible == null)
				cb_isValueLineVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValueLineVisible);
			return cb_isValueLineVisible;
		}

		static bool n_IsValueLineVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the virtual ValueLineVisible property so a managed override answers the Java
			// call.
			return __this.ValueLineVisible;
		}
#pragma warning restore 0169

		static Delegate? cb_setValueLineVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetValueLineVisible_ZHandler ()
		{
			if (cb_setValueLineVisible_Z == null)
				cb_setValueLineVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetValueLineVisible_Z);
			return cb_setValueLineVisible_Z;
		}

		static void n_SetValueLineVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::DevExpress.Android.Charts.CrosshairHintBehavior __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.CrosshairHintBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ValueLineVisible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same bool forwarding pattern, bound to isValueLineVisible and setValueLineVisible.
		/// </summary>
		public virtual unsafe bool ValueLineVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='CrosshairHintBehavior']/method[@name='isValueLineVisible' and count(parameter)=0]"
			[Register ("isValueLineVisible", "()Z", "GetIsValueLineVisibleHandler")]
			get {
				const string __id = "isValueLineVisible.()Z";
				
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setValueLineVisible", "(Z)V", "GetSetValueLineVisible_ZHandler")]
			set {
				const string __id = "setValueLineVisible.(Z)V";
				
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's own peer table rather than the base class's, so
			// lookups use this Java class.
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this peer
		/// takes over the given reference.
		/// </summary>
		protected CrosshairHintBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type from the Java class name and this managed type, and every JNI call
		/// in the class resolves through it. As a static initializer it runs before the first
		/// instance exists, so the constructor can use it even though it is declared further down.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/devexpress/dxcharts/CrosshairHintBehavior", typeof (CrosshairHintBehavior));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

	}
}
