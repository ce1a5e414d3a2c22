/*
 * Wraps a Java band point colorizer for range series whose own setting, ValueLevel, holds a
 * RangeSeriesValueLevel. The public constructor creates and binds a new Java object. The
 * ValueLevel getter and setter forward to getValueLevel and setValueLevel through the shared
 * _members table. Static n_ callbacks, built lazily by the Get...Handler methods, let Java reach a
 * managed override of either accessor.
 */
using System;

using Android.Runtime;

namespace DevExpress.Android.Charts {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeValueBandPointColorizer']"
	[global::Android.Runtime.Register ("com/devexpress/dxcharts/RangeValueBandPointColorizer", DoNotGenerateAcw=true)]
	public class RangeValueBandPointColorizer : global::DevExpress.Android.Charts.BandPointColorizerBase, global::DevExpress.Android.Charts.IRangePointColorizer {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// The runtime calls this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes over the reference.
		/// </summary>
		protected RangeValueBandPointColorizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeValueBandPointColorizer']/constructor[@name='RangeValueBandPointColorizer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RangeValueBandPointColorizer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so a non-zero handle here means a Java object is
			// already bound to this wrapper. Returning early avoids creating and binding a second
			// Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The steps must run in this order: create the Java instance for the runtime type
				// of this, so a managed subclass gets its own Java class, then bind the returned
				// reference to this wrapper, then finish construction with the same no-argument
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached getter callback delegate; it stays null until the handler is first requested.
		/// </summary>
		static Delegate cb_getValueLevel;
		
		/// <summary>
		/// Builds the delegate once and reuses it; the Register attribute on the getter names this
		/// method.
		/// </summary>
		static Delegate GetGetValueLevelHandler ()
		{
			if (cb_getValueLevel == null)
				cb_getValueLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueLevel);
			return cb_getValueLevel;
		}

		/// <summary>
		/// Looks up the managed peer without taking ownership and returns a new local reference to
		/// its possibly overridden ValueLevel.
		/// </summary>
		static IntPtr n_GetValueLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::DevExpress.Android.Charts.RangeValueBandPointColorizer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeValueBandPointColorizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ValueLevel);
		}

		/// <summary>
		/// Cached setter callback delegate, created on first request by the handler below.
		/// </summary>
		static Delegate cb_setValueLevel_Lcom_devexpress_dxcharts_RangeSeriesValueLevel_;
		
		static Delegate GetSetValueLevel_Lcom_devexpress_dxcharts_RangeSeriesValueLevel_Handler ()
		{
			if (cb_setValueLevel_Lcom_devexpress_dxcharts_RangeSeriesValueLevel_ == null)
				cb_setValueLevel_Lcom_devexpress_dxcharts_RangeSeriesValueLevel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueLevel_Lcom_devexpress_dxcharts_RangeSeriesValueLevel_);
			return cb_setValueLevel_Lcom_devexpress_dxcharts_RangeSeriesValueLevel_;
		}

		/// <summary>
		/// Java-to-managed setter path. The incoming enum is wrapped without taking ownership,
		/// because the reference still belongs to Java, then assigned through the possibly
		/// overridden setter. The null-forgiving operator only quiets the compiler, so a Java null
		/// still arrives as null.
		/// </summary>
		static void n_SetValueLevel_Lcom_devexpress_dxcharts_RangeSeriesValueLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueLevel)
		{
			global::DevExpress.Android.Charts.RangeValueBandPointColorizer __this = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeValueBandPointColorizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::DevExpress.Android.Charts.RangeSeriesValueLevel valueLevel = global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesValueLevel> (native_valueLevel, JniHandleOwnership.DoNotTransfer);
			__this.ValueLevel = valueLevel!;
		}

	public virtual unsafe global::DevExpress.Android.Charts.RangeSeriesValueLevel ValueLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeValueBandPointColorizer']/method[@name='getValueLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getValueLevel", "()Lcom/devexpress/dxcharts/RangeSeriesValueLevel;", "GetGetValueLevelHandler")]
			get {
				// Object result: ownership of the returned local reference passes to the
				// RangeSeriesValueLevel wrapper.
				const string __id = "getValueLevel.()Lcom/devexpress/dxcharts/RangeSeriesValueLevel;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::DevExpress.Android.Charts.RangeSeriesValueLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.devexpress.dxcharts']/class[@name='RangeValueBandPointColorizer']/method[@name='setValueLevel' and count(parameter)=1 and parameter[1][@type='com.devexpress.dxcharts.RangeSeriesValueLevel']]"
			[global::Android.Runtime.Register ("setValueLevel", "(Lcom/devexpress/dxcharts/RangeSeriesValueLevel;)V", "GetSetValueLevel_Lcom_devexpress_dxcharts_RangeSeriesValueLevel_Handler")]
			set {
				const string __id = "setValueLevel.(Lcom/devexpress/dxcharts/RangeSeriesValueLevel;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent to Java as IntPtr.Zero rather than throwing here; how
					// null is handled is left to setValueLevel.
					__args [0] = new global::Java.Interop.JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its wrapper cannot be
					// collected and its handle released during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Member table for this Java class; the constructor, both accessors and the class handle
		/// all resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/RangeValueBandPointColorizer", typeof (RangeValueBandPointColorizer));
	}
}
