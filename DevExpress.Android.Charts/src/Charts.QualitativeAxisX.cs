/*
 * Wraps a Java qualitative X axis, adding a readable and settable Range and methods that add and
 * remove constant lines and strips on top of AxisX. Every public member takes the same path. It
 * names a Java method by a fixed name-and-signature string, packs any argument's handle into a
 * stack-allocated JNI argument, and invokes it through the shared _members table. The n_ callbacks
 * run the other way, letting Java reach a managed subclass's overrides; each delegate is built on
 * first request and cached in its static cb_ field. The wrapper does no checking for duplicate or
 * missing items and passes each object straight to Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='QualitativeAxisX']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/QualitativeAxisX", DoNotGenerateAcw=true)]
	public class QualitativeAxisX : global::DevExpress.Android.Charts.AxisX {
		/// <summary>
		/// JNI class handle for QualitativeAxisX, taken from _members. It hides the AxisX member so
		/// each class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's member table to the runtime for objects of this type.
		/// </summary>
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
		/// Wraps an existing Java axis. The runtime uses it when a Java object of this class must
		/// appear in C#, for example when a getter returns one.
		/// </summary>
		protected QualitativeAxisX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every method ID this class uses is
		/// looked up and cached through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/QualitativeAxisX", typeof (QualitativeAxisX));

		[Register (".ctor", "()V", "")]
		public unsafe QualitativeAxisX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set already when Java created the object first and is activating its managed peer.
			// Going on would build a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass be created as its own Java class. SetHandle
				// takes over the local reference, and FinishCreateInstance completes construction
				// with the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for Java's getRange. GetGetRangeHandler, named in the getter's Register
		/// attribute, builds it on the first request and returns the same delegate afterwards, so
		/// the static field keeps it referenced while Java may call it.
		/// </summary>
		static Delegate? cb_getRange;
#pragma warning disable 0169
		static Delegate GetGetRangeHandler ()
		{
			if (cb_getRange == null)
				cb_getRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRange);
			return cb_getRange;
		}

		static IntPtr n_GetRange (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper without taking ownership of Java's reference, then
			// reads Range through the virtual property so a subclass override supplies the value.
			// A null Range reaches Java as a zero handle.
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Range);
		}
#pragma warning restore 0169

		static Delegate? cb_setRange_Lcom_devexpress_dxcharts_QualitativeRange_;
#pragma warning disable 0169
		static Delegate GetSetRange_Lcom_devexpress_dxcharts_QualitativeRange_Handler ()
		{
			if (cb_setRange_Lcom_devexpress_dxcharts_QualitativeRange_ == null)
				cb_setRange_Lcom_devexpress_dxcharts_QualitativeRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRange_Lcom_devexpress_dxcharts_QualitativeRange_);
			return cb_setRange_Lcom_devexpress_dxcharts_QualitativeRange_;
		}

		static void n_SetRange_Lcom_devexpress_dxcharts_QualitativeRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's range reference is only borrowed, so the wrapper is obtained with
			// DoNotTransfer. A null reference yields a null Range, which the setter sends back to
			// Java as null.
			var range = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.Range = range;
		}
#pragma warning restore 0169

		public virtual unsafe global::DevExpress.Android.Charts.QualitativeRange? Range {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='QualitativeAxisX']/method[@name='getRange' and count(parameter)=0]"
			[Register ("getRange", "()Lcom/devexpress/dxcharts/QualitativeRange;", "GetGetRangeHandler")]
			get {
				const string __id = "getRange.()Lcom/devexpress/dxcharts/QualitativeRange;";
				try {
					// The returned local reference is taken over by the wrapper that GetObject
					// finds or creates, so it must not be deleted here as well.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='QualitativeAxisX']/method[@name='setRange' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.QualitativeRange']]"
			[Register ("setRange", "(Lcom/devexpress/dxcharts/QualitativeRange;)V", "GetSetRange_Lcom_devexpress_dxcharts_QualitativeRange_Handler")]
			set {
				const string __id = "setRange.(Lcom/devexpress/dxcharts/QualitativeRange;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null range is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops the collector from finalizing the range wrapper, and so releasing its
					// handle, before the Java call has finished with it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's addConstantLine. It is created once by the handler named in
		/// AddConstantLine's Register attribute.
		/// </summary>
		static Delegate? cb_addConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_;
#pragma warning disable 0169
		static Delegate GetAddConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_Handler ()
		{
			if (cb_addConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_ == null)
				cb_addConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_);
			return cb_addConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_;
		}

		static void n_AddConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// line is null when Java passes null. It is forwarded unchanged, so an AddConstantLine
			// override must cope with null.
			var line = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeConstantLine> (native_line, JniHandleOwnership.DoNotTransfer);
			__this.AddConstantLine (line);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='QualitativeAxisX']/method[@name='addConstantLine' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.QualitativeConstantLine']]"
		[Register ("addConstantLine", "(Lcom/devexpress/dxcharts/QualitativeConstantLine;)V", "GetAddConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_Handler")]
		public virtual unsafe void AddConstantLine (global::DevExpress.Android.Charts.QualitativeConstantLine line)
		{
			const string __id = "addConstantLine.(Lcom/devexpress/dxcharts/QualitativeConstantLine;)V";
			try {
				// One slot, matching the single parameter in the signature string. The signature
				// in __id must match the Java method exactly, or the method lookup fails at the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((line == null) ? IntPtr.Zero : line.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds line alive across the call. Without it, the wrapper could be collected
				// once its Handle had been read.
				GC.KeepAlive (line);
			}
		}

		static Delegate? cb_addStrip_Lcom_devexpress_dxcharts_QualitativeStrip_;
#pragma warning disable 0169
		static Delegate GetAddStrip_Lcom_devexpress_dxcharts_QualitativeStrip_Handler ()
		{
			if (cb_addStrip_Lcom_devexpress_dxcharts_QualitativeStrip_ == null)
				cb_addStrip_Lcom_devexpress_dxcharts_QualitativeStrip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddStrip_Lcom_devexpress_dxcharts_QualitativeStrip_);
			return cb_addStrip_Lcom_devexpress_dxcharts_QualitativeStrip_;
		}

		/// <summary>
		/// Entry point for Java's addStrip on a managed subclass. It resolves both wrappers without
		/// taking their references and dispatches to the virtual AddStrip.
		/// </summary>
		static void n_AddStrip_Lcom_devexpress_dxcharts_QualitativeStrip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strip)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strip = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeStrip> (native_strip, JniHandleOwnership.DoNotTransfer);
			__this.AddStrip (strip);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='QualitativeAxisX']/method[@name='addStrip' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.QualitativeStrip']]"
		[Register ("addStrip", "(Lcom/devexpress/dxcharts/QualitativeStrip;)V", "GetAddStrip_Lcom_devexpress_dxcharts_QualitativeStrip_Handler")]
		public virtual unsafe void AddStrip (global::DevExpress.Android.Charts.QualitativeStrip strip)
		{
			const string __id = "addStrip.(Lcom/devexpress/dxcharts/QualitativeStrip;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No null check is made in C#, so a null strip is sent to Java as null.
				__args [0] = new JniArgumentValue ((strip == null) ? IntPtr.Zero : strip.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (strip);
			}
		}

		static Delegate? cb_removeConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_;
#pragma warning disable 0169
		static Delegate GetRemoveConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_Handler ()
		{
			if (cb_removeConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_ == null)
				cb_removeConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_);
			return cb_removeConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_;
		}

		/// <summary>
		/// Reverse path of RemoveConstantLine: the virtual call lets a managed subclass's override
		/// run when Java calls removeConstantLine on it.
		/// </summary>
		static void n_RemoveConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var line = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeConstantLine> (native_line, JniHandleOwnership.DoNotTransfer);
			__this.RemoveConstantLine (line);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='QualitativeAxisX']/method[@name='removeConstantLine' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.QualitativeConstantLine']]"
		[Register ("removeConstantLine", "(Lcom/devexpress/dxcharts/QualitativeConstantLine;)V", "GetRemoveConstantLine_Lcom_devexpress_dxcharts_QualitativeConstantLine_Handler")]
		public virtual unsafe void RemoveConstantLine (global::DevExpress.Android.Charts.QualitativeConstantLine line)
		{
			// Removal passes the same kind of handle as AddConstantLine. The wrapper keeps no list
			// of added lines, so which line Java removes depends on the Java object it receives.
			const string __id = "removeConstantLine.(Lcom/devexpress/dxcharts/QualitativeConstantLine;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((line == null) ? IntPtr.Zero : line.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (line);
			}
		}

		static Delegate? cb_removeStrip_Lcom_devexpress_dxcharts_QualitativeStrip_;
#pragma warning disable 0169
		static Delegate GetRemoveStrip_Lcom_devexpress_dxcharts_QualitativeStrip_Handler ()
		{
			if (cb_removeStrip_Lcom_devexpress_dxcharts_QualitativeStrip_ == null)
				cb_removeStrip_Lcom_devexpress_dxcharts_QualitativeStrip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveStrip_Lcom_devexpress_dxcharts_QualitativeStrip_);
			return cb_removeStrip_Lcom_devexpress_dxcharts_QualitativeStrip_;
		}

		/// <summary>
		/// Java-to-managed path for removeStrip. The strip reference is borrowed, and the virtual
		/// RemoveStrip lets a subclass override handle it.
		/// </summary>
		static void n_RemoveStrip_Lcom_devexpress_dxcharts_QualitativeStrip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strip)
		{
			var __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeAxisX> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var strip = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.QualitativeStrip> (native_strip, JniHandleOwnership.DoNotTransfer);
			__this.RemoveStrip (strip);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='QualitativeAxisX']/method[@name='removeStrip' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.QualitativeStrip']]"
		[Register ("removeStrip", "(Lcom/devexpress/dxcharts/QualitativeStrip;)V", "GetRemoveStrip_Lcom_devexpress_dxcharts_QualitativeStrip_Handler")]
		public virtual unsafe void RemoveStrip (global::DevExpress.Android.Charts.QualitativeStrip strip)
		{
			const string __id = "removeStrip.(Lcom/devexpress/dxcharts/QualitativeStrip;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((strip == null) ? IntPtr.Zero : strip.Handle);
				// The Java method returns void, so there is no result reference to take over or
				// release afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (strip);
			}
		}
	}
}
