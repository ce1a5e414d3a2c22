// Stand-in for Mono.Android's java.lang bindings: Java.Lang.Object (the managed peer of a Java object,
// bound to its handle in the in-memory ObjectTable), Enum, Number and the boxed Integer, Long, Float,
// Double, Boolean, and String.
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

[Register ("java/lang/Object", DoNotGenerateAcw = true)]
public class Object : IJavaObject, IJavaPeerable, IDisposable
{
	static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

	/// <summary>A managed object made with new gets its Java object at once, under its own Register name.</summary>
	public Object ()
	{
		var name = GetType ().GetCustomAttribute<RegisterAttribute> (false)?.Name ?? JniPeerMembers.JniPeerTypeName;
		SetHandle (ObjectTable.NewObject (name), JniHandleOwnership.TransferLocalRef);
	}

	public Object (IntPtr handle, JniHandleOwnership transfer) => SetHandle (handle, transfer);

	public IntPtr Handle { get; private set; }

	public virtual JniPeerMembers JniPeerMembers => _members;

	protected virtual IntPtr ThresholdClass => JniPeerMembers.JniPeerType.PeerReference.Handle;

	protected virtual Type ThresholdType => JniPeerMembers.ManagedPeerType;

	/// <summary>Binds this peer to the handle; a handle already bound keeps its first peer.</summary>
	protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
	{
		Handle = value;
		if (value != IntPtr.Zero && ObjectTable.PeerOf (value) == null)
			ObjectTable.SetPeer (value, this);
	}

	public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		=> GetObject<T> (handle, transfer);

	/// <summary>The managed peer bound to the handle, or a new wrapper of T (its Invoker for an interface or
	/// abstract class) made with the (IntPtr, JniHandleOwnership) constructor.</summary>
	public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
	{
		if (handle == IntPtr.Zero)
			return null;
		if (ObjectTable.PeerOf (handle) is T peer)
			return peer;
		var type = typeof (T);
		if (type.IsInterface || type.IsAbstract)
			type = type.Assembly.GetType (type.FullName + "Invoker") ?? type;
		return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
			new object [] { handle, transfer }, null)!;
	}

	public void Dispose ()
	{
		Dispose (true);
		GC.SuppressFinalize (this);
	}

	/// <summary>Releases the peer: the handle goes back to zero; the Java object stays in the table.</summary>
	protected virtual void Dispose (bool disposing)
	{
		if (Handle != IntPtr.Zero && ObjectTable.PeerOf (Handle) == this)
			ObjectTable.SetPeer (Handle, null);
		Handle = IntPtr.Zero;
	}

	public override string ToString () => $"{ObjectTable.ClassName (Handle)}@{Handle}";
}

[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
public abstract class Enum : Object
{
	protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>The constant's name: an enum constant is the static field of that name.</summary>
	public string Name () => (string) ObjectTable.Data (Handle)!;
}

[Register ("java/lang/Number", DoNotGenerateAcw = true)]
public abstract class Number : Object
{
	protected Number () {}

	protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public abstract double DoubleValue ();
}

[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
public sealed class Integer : Number
{
	public Integer (int value) => ObjectTable.SetData (Handle, value);

	public int IntValue () => (int) ObjectTable.Data (Handle)!;

	public override double DoubleValue () => IntValue ();

	public static explicit operator Integer (int value) => new (value);

	public static implicit operator int (Integer value) => value.IntValue ();
}

[Register ("java/lang/Long", DoNotGenerateAcw = true)]
public sealed class Long : Number
{
	public Long (long value) => ObjectTable.SetData (Handle, value);

	public override double DoubleValue () => (long) ObjectTable.Data (Handle)!;
}

[Register ("java/lang/Float", DoNotGenerateAcw = true)]
public sealed class Float : Number
{
	public Float (float value) => ObjectTable.SetData (Handle, value);

	public float FloatValue () => (float) ObjectTable.Data (Handle)!;

	public override double DoubleValue () => FloatValue ();

	public static explicit operator Float (float value) => new (value);
}

[Register ("java/lang/Double", DoNotGenerateAcw = true)]
public sealed class Double : Number
{
	public Double (double value) => ObjectTable.SetData (Handle, value);

	public override double DoubleValue () => (double) ObjectTable.Data (Handle)!;

	public static explicit operator Double (double value) => new (value);
}

[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
public sealed class Boolean : Object
{
	public static readonly Boolean True = new (true), False = new (false);

	public Boolean (bool value) => ObjectTable.SetData (Handle, value);
}

[Register ("java/lang/String", DoNotGenerateAcw = true)]
public sealed class String : Object
{
	public String (string value) => ObjectTable.SetData (Handle, value);

	public override string ToString () => (string) ObjectTable.Data (Handle)!;
}
