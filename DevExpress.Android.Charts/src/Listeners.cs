/*
 * Connects the Java listener interface com/devexpress/dxcharts/SeriesDataChangedListener to .NET
 * in both directions. The invoker wraps a Java listener so managed code can call its nine
 * callbacks, and each static n_ method routes a Java call into a managed listener. The implementor
 * is a Java object created from managed code; it turns each callback into a .NET event handler
 * call, passing the sender captured at construction. The EventArgs classes carry the one or two
 * int arguments of the callbacks on to the handlers. An implementor with no handlers at all is
 * reported by __IsEmpty.
 */
using System;
using Android.Runtime;
using Android.OS;
namespace DevExpress.Android.Charts {
	/// <summary>
	/// Invoker for a Java listener instance; every managed method here forwards to the Java method
	/// with the same name through JNI.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/devexpress/dxcharts/SeriesDataChangedListener", DoNotGenerateAcw=true)]
	internal class ISeriesDataChangedListenerInvoker : Java.Lang.Object, DevExpress.Android.Charts.ISeriesDataChangedListener {
		/// <summary>
		/// Handle of the listener interface class; Validate checks incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Global reference to the wrapped object's concrete class; all the lazily cached method
		/// IDs below are resolved against it, and Dispose clears it.
		/// </summary>
		IntPtr class_ref;
		public static new DevExpress.Android.Charts.ISeriesDataChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesDataChangedListener> (handle, transfer);
		}
		/// <summary>
		/// Called before the base constructor stores the handle, so an object that does not
		/// implement the listener fails with InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				          JNIEnv.GetClassNameFromInstance (handle), "com.devexpress.dxcharts.SeriesDataChangedListener"));
			return handle;
		}
		/// <summary>
		/// Releases the class reference only while it is nonzero, then zeroes it, so repeated
		/// disposal deletes it just once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// GetObjectClass yields a local reference; converting it to a global reference keeps the
		/// class usable across later calls, and the local one is deleted at once.
		/// </summary>
		public ISeriesDataChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_onItemAdded;
		/// <summary>
		/// The same pattern is used for every callback: the delegate is built on first request and
		/// then reused from a static field, which also keeps it from being collected.
		/// </summary>
		static Delegate GetOnItemAddedHandler ()
		{
			if (cb_onItemAdded == null)
				cb_onItemAdded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemAdded);
			return cb_onItemAdded;
		}
		/// <summary>
		/// Entry point from Java for onItemAdded; the receiver is resolved with DoNotTransfer, so
		/// the Java side keeps ownership of its handle.
		/// </summary>
		static void n_OnItemAdded (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ISeriesDataChangedListener __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesDataChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemAdded ();
		}
		IntPtr id_onItemAdded;
		/// <summary>
		/// Takes no arguments, so the call uses the CallVoidMethod overload without an argument
		/// buffer.
		/// </summary>
		public void OnItemAdded ()
		{
			if (id_onItemAdded == IntPtr.Zero)
				id_onItemAdded = JNIEnv.GetMethodID (class_ref, "onItemAdded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onItemAdded);
		}
		static Delegate? cb_onItemChanged_I;
		static Delegate GetOnItemChanged_IHandler ()
		{
			if (cb_onItemChanged_I == null)
				cb_onItemChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemChanged_I);
			return cb_onItemChanged_I;
		}
		static void n_OnItemChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DevExpress.Android.Charts.ISeriesDataChangedListener __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesDataChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemChanged (p0);
		}
		IntPtr id_onItemChanged_I;
		/// <summary>
		/// The single int travels in a one-slot JValue buffer on the stack, which exists only for
		/// the duration of this call.
		/// </summary>
		public unsafe void OnItemChanged (int p0)
		{
			if (id_onItemChanged_I == IntPtr.Zero)
				id_onItemChanged_I = JNIEnv.GetMethodID (class_ref, "onItemChanged", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onItemChanged_I, __args);
		}
		static Delegate? cb_onItemInserted_I;
		static Delegate GetOnItemInserted_IHandler ()
		{
			if (cb_onItemInserted_I == null)
				cb_onItemInserted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemInserted_I);
			return cb_onItemInserted_I;
		}
		static void n_OnItemInserted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DevExpress.Android.Charts.ISeriesDataChangedListener __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesDataChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemInserted (p0);
		}
		IntPtr id_onItemInserted_I;
		public unsafe void OnItemInserted (int p0)
		{
			if (id_onItemInserted_I == IntPtr.Zero)
				id_onItemInserted_I = JNIEnv.GetMethodID (class_ref, "onItemInserted", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onItemInserted_I, __args);
		}
		static Delegate? cb_onItemRemoved_I;
		static Delegate GetOnItemRemoved_IHandler ()
		{
			if (cb_onItemRemoved_I == null)
				cb_onItemRemoved_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemRemoved_I);
			return cb_onItemRemoved_I;
		}
		static void n_OnItemRemoved_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DevExpress.Android.Charts.ISeriesDataChangedListener __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesDataChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemRemoved (p0);
		}
		IntPtr id_onItemRemoved_I;
		public unsafe void OnItemRemoved (int p0)
		{
			if (id_onItemRemoved_I == IntPtr.Zero)
				id_onItemRemoved_I = JNIEnv.GetMethodID (class_ref, "onItemRemoved", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onItemRemoved_I, __args);
		}
		static Delegate? cb_onItemsAdded_I;
		static Delegate GetOnItemsAdded_IHandler ()
		{
			if (cb_onItemsAdded_I == null)
				cb_onItemsAdded_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnItemsAdded_I);
			return cb_onItemsAdded_I;
		}
		static void n_OnItemsAdded_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			DevExpress.Android.Charts.ISeriesDataChangedListener __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesDataChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemsAdded (p0);
		}
		IntPtr id_onItemsAdded_I;
		public unsafe void OnItemsAdded (int p0)
		{
			if (id_onItemsAdded_I == IntPtr.Zero)
				id_onItemsAdded_I = JNIEnv.GetMethodID (class_ref, "onItemsAdded", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onItemsAdded_I, __args);
		}
		static Delegate? cb_onItemsChanged_II;
		static Delegate GetOnItemsChanged_IIHandler ()
		{
			if (cb_onItemsChanged_II == null)
				cb_onItemsChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnItemsChanged_II);
			return cb_onItemsChanged_II;
		}
		static void n_OnItemsChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			DevExpress.Android.Charts.ISeriesDataChangedListener __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesDataChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemsChanged (p0, p1);
		}
		IntPtr id_onItemsChanged_II;
		/// <summary>
		/// Arguments are placed in signature order, p0 then p1; swapping them would swap the values
		/// Java receives.
		/// </summary>
		public unsafe void OnItemsChanged (int p0, int p1)
		{
			if (id_onItemsChanged_II == IntPtr.Zero)
				id_onItemsChanged_II = JNIEnv.GetMethodID (class_ref, "onItemsChanged", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onItemsChanged_II, __args);
		}
		static Delegate? cb_onItemsInserted_II;
		static Delegate GetOnItemsInserted_IIHandler ()
		{
			if (cb_onItemsInserted_II == null)
				cb_onItemsInserted_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnItemsInserted_II);
			return cb_onItemsInserted_II;
		}
		static void n_OnItemsInserted_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			DevExpress.Android.Charts.ISeriesDataChangedListener __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesDataChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemsInserted (p0, p1);
		}
		IntPtr id_onItemsInserted_II;
		public unsafe void OnItemsInserted (int p0, int p1)
		{
			if (id_onItemsInserted_II == IntPtr.Zero)
				id_onItemsInserted_II = JNIEnv.GetMethodID (class_ref, "onItemsInserted", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onItemsInserted_II, __args);
		}
		static Delegate? cb_onItemsRemoved_II;
		static Delegate GetOnItemsRemoved_IIHandler ()
		{
			if (cb_onItemsRemoved_II == null)
				cb_onItemsRemoved_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnItemsRemoved_II);
			return cb_onItemsRemoved_II;
		}
		static void n_OnItemsRemoved_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			DevExpress.Android.Charts.ISeriesDataChangedListener __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesDataChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemsRemoved (p0, p1);
		}
		IntPtr id_onItemsRemoved_II;
		public unsafe void OnItemsRemoved (int p0, int p1)
		{
			if (id_onItemsRemoved_II == IntPtr.Zero)
				id_onItemsRemoved_II = JNIEnv.GetMethodID (class_ref, "onItemsRemoved", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onItemsRemoved_II, __args);
		}
		static Delegate? cb_onReloaded;
		static Delegate GetOnReloadedHandler ()
		{
			if (cb_onReloaded == null)
				cb_onReloaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReloaded);
			return cb_onReloaded;
		}
		/// <summary>
		/// Like onItemAdded, this callback carries no data, and the managed listener is only told
		/// that it happened.
		/// </summary>
		static void n_OnReloaded (IntPtr jnienv, IntPtr native__this)
		{
			DevExpress.Android.Charts.ISeriesDataChangedListener __this = global::Java.Lang.Object.GetObject<DevExpress.Android.Charts.ISeriesDataChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReloaded ();
		}
		IntPtr id_onReloaded;
		public void OnReloaded ()
		{
			if (id_onReloaded == IntPtr.Zero)
				id_onReloaded = JNIEnv.GetMethodID (class_ref, "onReloaded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onReloaded);
		}
		/// <summary>
		/// Peer members shared by all instances, keyed by the Java interface name; the threshold
		/// and interface class properties read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/devexpress/dxcharts/SeriesDataChangedListener", typeof (ISeriesDataChangedListenerInvoker));
	}

	/// <summary>
	/// Holds the int passed to onItemChanged; it is set once in the constructor and exposed
	/// read-only as P0.
	/// </summary>
	public class ItemChangedEventArgs : global::System.EventArgs {
		 int p0;
		public ItemChangedEventArgs(int p0)
		{
			this.p0 = p0;
		}
		 public int P0 {
			get {
				return p0;
			}
		}
	}
	/// <summary>
	/// Holds the int passed to onItemInserted, read-only through P0.
	/// </summary>
	public class ItemInsertedEventArgs : global::System.EventArgs {
		 int p0;
		public ItemInsertedEventArgs(int p0)
		{
			this.p0 = p0;
		}
		 public int P0 {
			get {
				return p0;
			}
		}
	}
	/// <summary>
	/// Holds the int passed to onItemRemoved, read-only through P0.
	/// </summary>
	public class ItemRemovedEventArgs : global::System.EventArgs {
		 int p0;
		public ItemRemovedEventArgs(int p0)
		{
			this.p0 = p0;
		}
		 public int P0 {
			get {
				return p0;
			}
		}
	}
	/// <summary>
	/// Holds the int passed to onItemsAdded, read-only through P0.
	/// </summary>
	public class ItemsAddedEventArgs : global::System.EventArgs {
		 int p0;
		public ItemsAddedEventArgs(int p0)
		{
			this.p0 = p0;
		}
		 public int P0 {
			get {
				return p0;
			}
		}
	}
	/// <summary>
	/// Holds both ints passed to onItemsChanged in the order received: the first as P0, the second
	/// as P1.
	/// </summary>
	public class ItemsChangedEventArgs : global::System.EventArgs {
		 int p0;
		 int p1;
		public ItemsChangedEventArgs(int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		 public int P0 {
			get {
				return p0;
			}
		}
		 public int P1 {
			get {
				return p1;
			}
		}
	}
	/// <summary>
	/// Carries the two onItemsInserted arguments unchanged, first as P0 and second as P1.
	/// </summary>
	public class ItemsInsertedEventArgs : global::System.EventArgs {
		 int p0;
		 int p1;
		public ItemsInsertedEventArgs(int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		 public int P0 {
			get {
				return p0;
			}
		}
		 public int P1 {
			get {
				return p1;
			}
		}
	}
	/// <summary>
	/// Carries the two onItemsRemoved arguments unchanged, first as P0 and second as P1.
	/// </summary>
	public class ItemsRemovedEventArgs : global::System.EventArgs {
		 int p0;
		 int p1;
		public ItemsRemovedEventArgs(int p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		 public int P0 {
			get {
				return p0;
			}
		}
		 public int P1 {
			get {
				return p1;
			}
		}
	}
	/// <summary>
	/// Java-side listener object whose callbacks end in managed event handlers; any handler field
	/// left null makes that callback do nothing.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/devexpress/dxcharts/SeriesDataChangedListenerImplementor")]
	internal sealed class ISeriesDataChangedListenerImplementor : global::Java.Lang.Object, global::DevExpress.Android.Charts.ISeriesDataChangedListener {
		/// <summary>
		/// Passed as the sender of every event raised by this object.
		/// </summary>
		object? sender;

		/// <summary>
		/// Creates the Java instance through its no-argument constructor; the base takes over the
		/// new local reference, and FinishCreateInstance must run before the object is used.
		/// </summary>
		public ISeriesDataChangedListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/devexpress/dxcharts/SeriesDataChangedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Each callback has its own handler field, which callers may set or combine directly;
		/// __IsEmpty reads all of them.
		/// </summary>
		public global::System.EventHandler? OnItemAddedHandler;

		public void OnItemAdded ()
		{
			// Copying the field into a local before the null check means a handler removed between
			// the check and the call cannot cause a null invocation.
			var __h = OnItemAddedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public global::System.EventHandler<DevExpress.Android.Charts.ItemChangedEventArgs>? OnItemChangedHandler;

		public void OnItemChanged (int p0)
		{
			var __h = OnItemChangedHandler;
			if (__h != null)
				__h (sender, new DevExpress.Android.Charts.ItemChangedEventArgs (p0));
		}

		public global::System.EventHandler<DevExpress.Android.Charts.ItemInsertedEventArgs>? OnItemInsertedHandler;

		public void OnItemInserted (int p0)
		{
			var __h = OnItemInsertedHandler;
			if (__h != null)
				__h (sender, new DevExpress.Android.Charts.ItemInsertedEventArgs (p0));
		}

		public global::System.EventHandler<DevExpress.Android.Charts.ItemRemovedEventArgs>? OnItemRemovedHandler;

		public void OnItemRemoved (int p0)
		{
			var __h = OnItemRemovedHandler;
			if (__h != null)
				__h (sender, new DevExpress.Android.Charts.ItemRemovedEventArgs (p0));
		}

		public global::System.EventHandler<DevExpress.Android.Charts.ItemsAddedEventArgs>? OnItemsAddedHandler;

		public void OnItemsAdded (int p0)
		{
			var __h = OnItemsAddedHandler;
			if (__h != null)
				__h (sender, new DevExpress.Android.Charts.ItemsAddedEventArgs (p0));
		}

		public global::System.EventHandler<DevExpress.Android.Charts.ItemsChangedEventArgs>? OnItemsChangedHandler;

		public void OnItemsChanged (int p0, int p1)
		{
			var __h = OnItemsChangedHandler;
			if (__h != null)
				__h (sender, new DevExpress.Android.Charts.ItemsChangedEventArgs (p0, p1));
		}

		public global::System.EventHandler<DevExpress.Android.Charts.ItemsInsertedEventArgs>? OnItemsInsertedHandler;

		public void OnItemsInserted (int p0, int p1)
		{
			var __h = OnItemsInsertedHandler;
			if (__h != null)
				__h (sender, new DevExpress.Android.Charts.ItemsInsertedEventArgs (p0, p1));
		}

		public global::System.EventHandler<DevExpress.Android.Charts.ItemsRemovedEventArgs>? OnItemsRemovedHandler;

		public void OnItemsRemoved (int p0, int p1)
		{
			var __h = OnItemsRemovedHandler;
			if (__h != null)
				__h (sender, new DevExpress.Android.Charts.ItemsRemovedEventArgs (p0, p1));
		}

		public global::System.EventHandler? OnReloadedHandler;

		/// <summary>
		/// Raises the OnReloadedHandler field with the stored sender and an empty EventArgs.
		/// </summary>
		public void OnReloaded ()
		{
			var __h = OnReloadedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// True only when all nine handler fields are null; setting just OnReloadedHandler, for
		/// example, makes it return false.
		/// </summary>
		internal static bool __IsEmpty (DevExpress.Android.Charts.ISeriesDataChangedListenerImplementor value)
		{
			return value.OnItemAddedHandler == null && value.OnItemChangedHandler == null && value.OnItemInsertedHandler == null && value.OnItemRemovedHandler == null && value.OnItemsAddedHandler == null && value.OnItemsChangedHandler == null && value.OnItemsInsertedHandler == null && value.OnItemsRemovedHandler == null && value.OnReloadedHandler == null;
		}
	}
}
