/*
 * Managed .NET bindings over Java chart classes for axis labels, reached through JNI on Android.
 * Each class keeps a static JniPeerMembers tied to one Java class name, and its constructors and
 * properties forward to the Java object whose handle the wrapper holds. The static n_ methods,
 * built on demand by the Get...Handler factories named in the Register attributes, run the other
 * way: Java calls them, and they look up the managed wrapper and use its virtual property, so a
 * managed override answers Java callers. Invoker classes give the runtime a concrete type for Java
 * objects whose declared type is abstract, and AxisLabelPosition reads Java enum constants through
 * static fields and methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace DevExpress.Android.Charts
{
	/// <summary>
	/// Concrete wrapper the runtime can build for a Java object typed as AxisLabelBase; it adds no
	/// API of its own, only the peer plumbing that points at the Java class.
	/// </summary>
	[Register("com/devexpress/dxcharts/AxisLabelBase", DoNotGenerateAcw = true)]
	internal class AxisLabelBaseInvoker : AxisLabelBase
	{
		/// <summary>
		/// Keyed on the Java class name, but with the invoker as managed type, so lookups through
		/// this table report the invoker rather than the base class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/AxisLabelBase", typeof(AxisLabelBaseInvoker));

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this wrapper takes over the JNI
		/// reference or only borrows it.
		/// </summary>
		public AxisLabelBaseInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}
	}

	/// <summary>
	/// Adds no members beyond AxisLabelNotationBase; selecting this class as the notation object is
	/// what changes behaviour on the Java side.
	/// </summary>
	[Register("com/devexpress/dxcharts/AxisLabelEngineeringNotation", DoNotGenerateAcw = true)]
	public class AxisLabelEngineeringNotation : AxisLabelNotationBase
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/AxisLabelEngineeringNotation", typeof(AxisLabelEngineeringNotation));

		/// <summary>
		/// Handle of the Java class object; new hides the base class's class_ref so each binding
		/// level answers with its own Java class.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object machinery which Java class
		/// and managed type this binding level stands for.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime when it wraps a Java object it already has, so no new Java instance
		/// is created here.
		/// </summary>
		protected AxisLabelEngineeringNotation(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is built with a zero handle and DoNotTransfer, so the block below decides
		/// whether a Java object still needs creating.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe AxisLabelEngineeringNotation()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Only when no handle was attached during base construction is a Java object created;
			// otherwise this constructor does nothing more.
			if (!(base.Handle != IntPtr.Zero))
			{
				try
				{
					// Passing GetType() rather than a fixed type lets a managed subclass get its
					// own Java counterpart instead of the plain Java class.
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
					// The wrapper takes over the new local reference before FinishCreateInstance,
					// so the object is already bound to this instance when the creation step
					// completes.
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}
		}
	}

	/// <summary>
	/// Abstract base for notation objects; a Java object of this type whose concrete class has no
	/// binding is wrapped through AxisLabelNotationBaseInvoker.
	/// </summary>
	[Register("com/devexpress/dxcharts/AxisLabelNotationBase", DoNotGenerateAcw = true)]
	public abstract class AxisLabelNotationBase : ChartElement
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/AxisLabelNotationBase", typeof(AxisLabelNotationBase));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AxisLabelNotationBase(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Same creation pattern as the subclasses; because the class is abstract, GetType() here
		/// is always a concrete subclass.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe AxisLabelNotationBase()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(base.Handle != IntPtr.Zero))
			{
				try
				{
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}
		}
	}

	/// <summary>
	/// Registered under the same Java name as AxisLabelNotationBase, giving the runtime something
	/// instantiable for that abstract Java type.
	/// </summary>
	[Register("com/devexpress/dxcharts/AxisLabelNotationBase", DoNotGenerateAcw = true)]
	internal class AxisLabelNotationBaseInvoker : AxisLabelNotationBase
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/AxisLabelNotationBase", typeof(AxisLabelNotationBaseInvoker));

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		public AxisLabelNotationBaseInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a Java enum; the constructor is internal, so instances come only from the static
	/// accessors, ValueOf and Values.
	/// </summary>
	[Register("com/devexpress/dxcharts/AxisLabelPosition", DoNotGenerateAcw = true)]
	public sealed class AxisLabelPosition : Java.Lang.Enum
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/AxisLabelPosition", typeof(AxisLabelPosition));

		/// <summary>
		/// Reads the Java static field on every access with no managed cache, and GetObject takes
		/// ownership of the returned local reference.
		/// </summary>
		[Register("INSIDE")]
		public static AxisLabelPosition Inside => Java.Lang.Object.GetObject<AxisLabelPosition>(_members.StaticFields.GetObjectValue("INSIDE.Lcom/devexpress/dxcharts/AxisLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);

		[Register("OUTSIDE")]
		public static AxisLabelPosition Outside => Java.Lang.Object.GetObject<AxisLabelPosition>(_members.StaticFields.GetObjectValue("OUTSIDE.Lcom/devexpress/dxcharts/AxisLabelPosition;").Handle, JniHandleOwnership.TransferLocalRef);

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Internal so only the runtime and this assembly wrap existing Java enum constants.
		/// </summary>
		internal AxisLabelPosition(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Converts the name to a Java string and calls the enum's static valueOf; a name matching
		/// no constant makes the Java call fail, and that failure surfaces from InvokeObjectMethod.
		/// </summary>
		[Register("valueOf", "(Ljava/lang/String;)Lcom/devexpress/dxcharts/AxisLabelPosition;", "")]
		public unsafe static AxisLabelPosition ValueOf(string name)
		{
			// Local reference to the Java string, released in the finally block whether or not the
			// call throws.
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				// A single stack-allocated argument slot holding the string handle, matching the
				// one parameter in the signature.
				JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
				*ptr = new JniArgumentValue(native_name);
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/devexpress/dxcharts/AxisLabelPosition;", ptr);
				// TransferLocalRef hands the returned reference to the wrapper, so no separate
				// delete is needed for it.
				return Java.Lang.Object.GetObject<AxisLabelPosition>(val.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		/// <summary>
		/// Calls the static values() method and copies the Java array into a managed array;
		/// GetArray takes ownership of the array's local reference.
		/// </summary>
		[Register("values", "()[Lcom/devexpress/dxcharts/AxisLabelPosition;", "")]
		public unsafe static AxisLabelPosition[] Values()
		{
			try
			{
				JniObjectReference val = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/devexpress/dxcharts/AxisLabelPosition;", null);
				return (AxisLabelPosition[])JNIEnv.GetArray(val.Handle, JniHandleOwnership.TransferLocalRef, typeof(AxisLabelPosition));
			}
			finally
			{
			}
		}
	}

	/// <summary>
	/// Holds a single boolean setting, AllowHide, bridged in both directions between Java and
	/// managed code.
	/// </summary>
	[Register("com/devexpress/dxcharts/AxisLabelResolveOverlappingOptions", DoNotGenerateAcw = true)]
	public class AxisLabelResolveOverlappingOptions : ChartElement
	{
		/// <summary>
		/// Callback delegates cached per class after first creation; the two fields serve the
		/// getter and the setter respectively.
		/// </summary>
		private static Delegate cb_isAllowHide;

		private static Delegate cb_setAllowHide_Z;

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/AxisLabelResolveOverlappingOptions", typeof(AxisLabelResolveOverlappingOptions));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AxisLabelResolveOverlappingOptions(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe AxisLabelResolveOverlappingOptions()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(base.Handle != IntPtr.Zero))
			{
				try
				{
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Factory named in the getter's Register attribute; it builds the Java-callable delegate
		/// once and returns the same instance on later requests.
		/// </summary>
		private static Delegate GetIsAllowHideHandler()
		{
			if (cb_isAllowHide == null)
			{
				cb_isAllowHide = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAllowHide));
			}
			return cb_isAllowHide;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java this without taking the reference (the caller
		/// still owns it) and returns the virtual property, so a managed override decides the
		/// answer.
		/// </summary>
		private static bool n_IsAllowHide(IntPtr jnienv, IntPtr native__this)
		{
			AxisLabelResolveOverlappingOptions axisLabelResolveOverlappingOptions = Java.Lang.Object.GetObject<AxisLabelResolveOverlappingOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return axisLabelResolveOverlappingOptions.AllowHide;
		}

		private static Delegate GetSetAllowHide_ZHandler()
		{
			if (cb_setAllowHide_Z == null)
			{
				cb_setAllowHide_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetAllowHide_Z));
			}
			return cb_setAllowHide_Z;
		}

		/// <summary>
		/// Same lookup as n_IsAllowHide, then stores the Java argument through the managed setter,
		/// which may be overridden.
		/// </summary>
		private static void n_SetAllowHide_Z(IntPtr jnienv, IntPtr native__this, bool allowHide)
		{
			AxisLabelResolveOverlappingOptions axisLabelResolveOverlappingOptions = Java.Lang.Object.GetObject<AxisLabelResolveOverlappingOptions>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			axisLabelResolveOverlappingOptions.AllowHide = allowHide;
		}

		/// <summary>
		/// Virtual so managed subclasses can override it; the base getter and setter call the Java
		/// methods, dispatched virtually on the Java side.
		/// </summary>
		public virtual unsafe bool AllowHide
		{
			[Register("isAllowHide", "()Z", "GetIsAllowHideHandler")]
			get
			{
				try
				{
					return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAllowHide.()Z", this, null);
				}
				finally
				{
				}
			}
			[Register("setAllowHide", "(Z)V", "GetSetAllowHide_ZHandler")]
			set
			{
				try
				{
					// The bool goes into a one-slot argument array matching the (Z)V signature.
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					*ptr = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setAllowHide.(Z)V", this, ptr);
				}
				finally
				{
				}
			}
		}
	}

	/// <summary>
	/// Notation whose only setting is a ScientificNotation object, readable and writable from both
	/// Java and managed code.
	/// </summary>
	[Register("com/devexpress/dxcharts/AxisLabelScientificNotation", DoNotGenerateAcw = true)]
	public class AxisLabelScientificNotation : AxisLabelNotationBase
	{
		/// <summary>
		/// Lazily built callback delegates for the getter and setter handlers below.
		/// </summary>
		private static Delegate cb_getScientificNotation;

		private static Delegate cb_setScientificNotation_Lcom_devexpress_dxcharts_ScientificNotation_;

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/AxisLabelScientificNotation", typeof(AxisLabelScientificNotation));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AxisLabelScientificNotation(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe AxisLabelScientificNotation()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(base.Handle != IntPtr.Zero))
			{
				try
				{
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Builds the Java-callable getter delegate on first request and returns the cached one
		/// afterwards.
		/// </summary>
		private static Delegate GetGetScientificNotationHandler()
		{
			if (cb_getScientificNotation == null)
			{
				cb_getScientificNotation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScientificNotation));
			}
			return cb_getScientificNotation;
		}

		/// <summary>
		/// Java receives a new local reference made from the managed property's value as the
		/// method's return.
		/// </summary>
		private static IntPtr n_GetScientificNotation(IntPtr jnienv, IntPtr native__this)
		{
			AxisLabelScientificNotation axisLabelScientificNotation = Java.Lang.Object.GetObject<AxisLabelScientificNotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(axisLabelScientificNotation.ScientificNotation);
		}

		private static Delegate GetSetScientificNotation_Lcom_devexpress_dxcharts_ScientificNotation_Handler()
		{
			if (cb_setScientificNotation_Lcom_devexpress_dxcharts_ScientificNotation_ == null)
			{
				cb_setScientificNotation_Lcom_devexpress_dxcharts_ScientificNotation_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetScientificNotation_Lcom_devexpress_dxcharts_ScientificNotation_));
			}
			return cb_setScientificNotation_Lcom_devexpress_dxcharts_ScientificNotation_;
		}

		/// <summary>
		/// The argument handle belongs to the Java caller, so it is wrapped with DoNotTransfer and
		/// then passed to the virtual managed setter.
		/// </summary>
		private static void n_SetScientificNotation_Lcom_devexpress_dxcharts_ScientificNotation_(IntPtr jnienv, IntPtr native__this, IntPtr native_scientificNotation)
		{
			AxisLabelScientificNotation axisLabelScientificNotation = Java.Lang.Object.GetObject<AxisLabelScientificNotation>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			ScientificNotation scientificNotation = Java.Lang.Object.GetObject<ScientificNotation>(native_scientificNotation, JniHandleOwnership.DoNotTransfer);
			axisLabelScientificNotation.ScientificNotation = scientificNotation;
		}

		public virtual unsafe ScientificNotation ScientificNotation
		{
			[Register("getScientificNotation", "()Lcom/devexpress/dxcharts/ScientificNotation;", "GetGetScientificNotationHandler")]
			get
			{
				try
				{
					// The returned local reference is given to GetObject, which takes ownership
					// and yields the managed wrapper.
					JniObjectReference val = _members.InstanceMethods.InvokeVirtualObjectMethod("getScientificNotation.()Lcom/devexpress/dxcharts/ScientificNotation;", this, null);
					return Java.Lang.Object.GetObject<ScientificNotation>(val.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
			[Register("setScientificNotation", "(Lcom/devexpress/dxcharts/ScientificNotation;)V", "GetSetScientificNotation_Lcom_devexpress_dxcharts_ScientificNotation_Handler")]
			set
			{
				try
				{
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					*ptr = new JniArgumentValue((value != null) ? ((Java.Lang.Object)value).Handle : IntPtr.Zero);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setScientificNotation.(Lcom/devexpress/dxcharts/ScientificNotation;)V", this, ptr);
				}
				finally
				{
					// Keeps the argument wrapper reachable until after the JNI call, so it cannot
					// be collected and release its Java reference while the raw handle is in use.
					GC.KeepAlive(value);
				}
			}
		}
	}

	/// <summary>
	/// Adds no members beyond TextElementStyleBase; it exists so axis labels get their own Java
	/// style type.
	/// </summary>
	[Register("com/devexpress/dxcharts/AxisLabelStyle", DoNotGenerateAcw = true)]
	public class AxisLabelStyle : TextElementStyleBase
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/AxisLabelStyle", typeof(AxisLabelStyle));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AxisLabelStyle(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe AxisLabelStyle()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(base.Handle != IntPtr.Zero))
			{
				try
				{
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}
		}
	}

	/// <summary>
	/// Holds two double settings, Anchor1 and Anchor2, each bridged both ways; the managed side
	/// passes values through without range checks, so any double reaches Java unchanged.
	/// </summary>
	[Register("com/devexpress/dxcharts/AxisLayout", DoNotGenerateAcw = true)]
	public class AxisLayout : ChartElement
	{
		/// <summary>
		/// Four cached callback delegates, one per getter and setter of the two anchors, each
		/// created on first request.
		/// </summary>
		private static Delegate cb_getAnchor1;

		private static Delegate cb_setAnchor1_D;

		private static Delegate cb_getAnchor2;

		private static Delegate cb_setAnchor2_D;

		private static readonly JniPeerMembers _members = new XAPeerMembers("com/devexpress/dxcharts/AxisLayout", typeof(AxisLayout));

		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AxisLayout(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe AxisLayout()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(base.Handle != IntPtr.Zero))
			{
				try
				{
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", this, null);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Builds the Java-callable Anchor1 getter delegate once and reuses it afterwards.
		/// </summary>
		private static Delegate GetGetAnchor1Handler()
		{
			if (cb_getAnchor1 == null)
			{
				cb_getAnchor1 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_GetAnchor1));
			}
			return cb_getAnchor1;
		}

		/// <summary>
		/// Returns the managed wrapper's Anchor1, so an override in a managed subclass answers
		/// Java's getAnchor1 call.
		/// </summary>
		private static double n_GetAnchor1(IntPtr jnienv, IntPtr native__this)
		{
			AxisLayout axisLayout = Java.Lang.Object.GetObject<AxisLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return axisLayout.Anchor1;
		}

		private static Delegate GetSetAnchor1_DHandler()
		{
			if (cb_setAnchor1_D == null)
			{
				cb_setAnchor1_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_V(n_SetAnchor1_D));
			}
			return cb_setAnchor1_D;
		}

		/// <summary>
		/// Java-to-managed path for setAnchor1; the value is forwarded to the virtual managed
		/// setter.
		/// </summary>
		private static void n_SetAnchor1_D(IntPtr jnienv, IntPtr native__this, double value)
		{
			AxisLayout axisLayout = Java.Lang.Object.GetObject<AxisLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			axisLayout.Anchor1 = value;
		}

		private static Delegate GetGetAnchor2Handler()
		{
			if (cb_getAnchor2 == null)
			{
				cb_getAnchor2 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_D(n_GetAnchor2));
			}
			return cb_getAnchor2;
		}

		/// <summary>
		/// Anchor2 counterpart of n_GetAnchor2's sibling; reads the possibly overridden managed
		/// property.
		/// </summary>
		private static double n_GetAnchor2(IntPtr jnienv, IntPtr native__this)
		{
			AxisLayout axisLayout = Java.Lang.Object.GetObject<AxisLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return axisLayout.Anchor2;
		}

		private static Delegate GetSetAnchor2_DHandler()
		{
			if (cb_setAnchor2_D == null)
			{
				cb_setAnchor2_D = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPD_V(n_SetAnchor2_D));
			}
			return cb_setAnchor2_D;
		}

		/// <summary>
		/// Java-to-managed path for setAnchor2, forwarding the value to the virtual managed setter.
		/// </summary>
		private static void n_SetAnchor2_D(IntPtr jnienv, IntPtr native__this, double value)
		{
			AxisLayout axisLayout = Java.Lang.Object.GetObject<AxisLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			axisLayout.Anchor2 = value;
		}

		/// <summary>
		/// The getter calls getAnchor1 on the wrapped Java object; the returned double is passed
		/// back without conversion.
		/// </summary>
		public virtual unsafe double Anchor1
		{
			[Register("getAnchor1", "()D", "GetGetAnchor1Handler")]
			get
			{
				try
				{
					return _members.InstanceMethods.InvokeVirtualDoubleMethod("getAnchor1.()D", this, null);
				}
				finally
				{
				}
			}
			[Register("setAnchor1", "(D)V", "GetSetAnchor1_DHandler")]
			set
			{
				try
				{
					// One argument slot carrying the double, matching the (D)V signature.
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					*ptr = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setAnchor1.(D)V", this, ptr);
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Same pattern as Anchor1, forwarding to getAnchor2 and setAnchor2 on the Java object.
		/// </summary>
		public virtual unsafe double Anchor2
		{
			[Register("getAnchor2", "()D", "GetGetAnchor2Handler")]
			get
			{
				try
				{
					return _members.InstanceMethods.InvokeVirtualDoubleMethod("getAnchor2.()D", this, null);
				}
				finally
				{
				}
			}
			[Register("setAnchor2", "(D)V", "GetSetAnchor2_DHandler")]
			set
			{
				try
				{
					// One argument slot carrying the new Anchor2 value for the Java setter.
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					*ptr = new JniArgumentValue(value);
					_members.InstanceMethods.InvokeVirtualVoidMethod("setAnchor2.(D)V", this, ptr);
				}
				finally
				{
				}
			}
		}
	}
}
