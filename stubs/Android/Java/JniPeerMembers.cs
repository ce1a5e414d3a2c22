// Stand-in for Java.Interop's JniPeerMembers, JniType, JniObjectReference, JniArgumentValue and
// IJavaPeerable: the member accessors bindings call, run against the in-memory ObjectTable.
using System.Runtime.InteropServices;

namespace Java.Interop;

public interface IJavaPeerable
{
	JniPeerMembers JniPeerMembers { get; }
}

public readonly struct JniObjectReference
{
	public JniObjectReference (IntPtr handle) => Handle = handle;

	public IntPtr Handle { get; }
}

[StructLayout (LayoutKind.Explicit)]
public struct JniArgumentValue
{
	[FieldOffset (0)] internal bool z;
	[FieldOffset (0)] internal int i;
	[FieldOffset (0)] internal long j;
	[FieldOffset (0)] internal float f;
	[FieldOffset (0)] internal double d;
	[FieldOffset (0)] internal IntPtr l;

	public JniArgumentValue (bool value) { this = default; z = value; }
	public JniArgumentValue (int value) { this = default; i = value; }
	public JniArgumentValue (long value) { this = default; j = value; }
	public JniArgumentValue (float value) { this = default; f = value; }
	public JniArgumentValue (double value) { this = default; d = value; }
	public JniArgumentValue (IntPtr value) { this = default; l = value; }

	internal object Read (char type) => type switch {
		'Z' => z,
		'I' or 'B' or 'C' or 'S' => i,
		'J' => j,
		'F' => f,
		'D' => d,
		_ => l,
	};

	/// <summary>The JNI type letters of a signature's parameters ('L' for any object or array).</summary>
	internal static List<char> Parameters (string signature)
	{
		var types = new List<char> ();
		for (int k = signature.IndexOf ('(') + 1; signature [k] != ')'; k++) {
			bool array = false;
			while (signature [k] == '[') { array = true; k++; }
			if (signature [k] == 'L')
				k = signature.IndexOf (';', k);
			types.Add (array ? 'L' : signature [k]);
		}
		return types;
	}

	internal static unsafe object?[] Read (string signature, JniArgumentValue* args)
	{
		var types = Parameters (signature);
		var values = new object? [types.Count];
		for (int k = 0; k < values.Length; k++)
			values [k] = args [k].Read (types [k]);
		return values;
	}
}

public sealed class JniType
{
	internal JniType (string name) => Name = name;

	public string Name { get; }

	public JniObjectReference PeerReference => new (ObjectTable.ClassOf (Name));
}

public class JniPeerMembers
{
	public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		JniPeerTypeName = jniPeerTypeName;
		ManagedPeerType = managedPeerType;
		JniPeerType = new JniType (jniPeerTypeName);
		InstanceMethods = new JniInstanceMethods (this);
		StaticMethods = new JniStaticMethods (this);
		StaticFields = new JniStaticFields (this);
	}

	public string JniPeerTypeName { get; }
	public Type ManagedPeerType { get; }
	public JniType JniPeerType { get; }
	public JniInstanceMethods InstanceMethods { get; }
	public JniStaticMethods StaticMethods { get; }
	public JniStaticFields StaticFields { get; }

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		/// <summary>Makes the Java object (a new handle) for a constructor; the peer binds to it in SetHandle.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			=> new (ObjectTable.NewObject (members.JniPeerTypeName));

		/// <summary>Runs the constructor: recorded as "&lt;init&gt;" with its arguments.</summary>
		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			=> Invoke ("<init>." + constructorSignature, self, parameters);

		/// <summary>
		/// Every virtual call goes to ObjectTable.Invoke, the constructor included. There, a get or
		/// is call with no arguments answers the value last stored by the matching set. Any other
		/// call is only recorded and answers false, zero or a zero handle, whereas Java.Interop
		/// would run the Java method.
		/// </summary>
		static unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var signature = encodedMember.Substring (encodedMember.IndexOf ('.') + 1);
			return ObjectTable.Invoke (((Android.Runtime.IJavaObject) self).Handle, encodedMember, JniArgumentValue.Read (signature, parameters));
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> Invoke (encodedMember, self, parameters);

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (bool) Invoke (encodedMember, self, parameters)!;

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (int) Invoke (encodedMember, self, parameters)!;

		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (float) Invoke (encodedMember, self, parameters)!;

		public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> (double) Invoke (encodedMember, self, parameters)!;

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
			=> new ((IntPtr) Invoke (encodedMember, self, parameters)!);
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		/// <summary>
		/// An enum class's valueOf(String) answers the static field named by its argument. Any
		/// other static call runs as an instance call on the class object from ObjectTable.ClassOf,
		/// so no Java code runs.
		/// </summary>
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			var signature = encodedMember.Substring (encodedMember.IndexOf ('.') + 1);
			return new ((IntPtr) ObjectTable.InvokeStatic (members.JniPeerTypeName, encodedMember, JniArgumentValue.Read (signature, parameters))!);
		}
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		/// <param name="encodedMember">"NAME.Ltype;"</param>
		public JniObjectReference GetObjectValue (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return new (ObjectTable.StaticField (members.JniPeerTypeName, encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1)));
		}
	}
}
