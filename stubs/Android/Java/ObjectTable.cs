// Stand-in for the Java VM that Mono.Android / Java.Interop talk to over JNI: a plain in-memory object
// table. Creating an instance gives a handle and registers its managed peer; a "set..." call stores its
// argument under the property name, a "get..."/"is..." call returns what was stored (the managed peer for
// an object), every other call (and every set) is recorded, so a test or an example can read back what
// reached the native side. No Java runs.

namespace Java.Interop;

public static class ObjectTable
{
	/// <summary>A call that reached the native side; object arguments are given as their managed peer,
	/// strings and arrays as their .NET value.</summary>
	public sealed record Call (string Name, string Signature, object?[] Arguments);

	sealed class Entry
	{
		public required string ClassName;
		public object? Data; // the value of a java.lang.String, an array or a class (its name)
		public Java.Lang.Object? Peer;
		public readonly Dictionary<string, object?> Values = new ();
		public readonly List<Call> Calls = new ();
	}

	static readonly object sync = new ();
	static readonly Dictionary<IntPtr, Entry> entries = new ();
	static readonly Dictionary<string, IntPtr> classes = new ();
	static readonly Dictionary<IntPtr, string> methodIds = new ();
	static long next;

	static Entry Get (IntPtr handle)
	{
		lock (sync)
			return entries.TryGetValue (handle, out var e) ? e : throw new ArgumentException ($"No Java object has handle {handle}.", nameof (handle));
	}

	public static IntPtr NewObject (string className, object? data = null)
	{
		lock (sync) {
			var handle = (IntPtr) (++next);
			entries [handle] = new Entry { ClassName = className, Data = data };
			return handle;
		}
	}

	public static IntPtr ClassOf (string className)
	{
		lock (sync) {
			if (!classes.TryGetValue (className, out var handle))
				classes [className] = handle = NewObject ("java/lang/Class", className);
			return handle;
		}
	}

	public static string ClassName (IntPtr handle) => Get (handle).ClassName;

	public static object? Data (IntPtr handle) => handle == IntPtr.Zero ? null : Get (handle).Data;

	public static void SetData (IntPtr handle, object? data) => Get (handle).Data = data;

	internal static void SetPeer (IntPtr handle, Java.Lang.Object? peer)
	{
		lock (sync)
			if (entries.TryGetValue (handle, out var e))
				e.Peer = peer;
	}

	internal static Java.Lang.Object? PeerOf (IntPtr handle)
	{
		lock (sync)
			return entries.TryGetValue (handle, out var e) ? e.Peer : null;
	}

	internal static IntPtr MethodId (string name, string signature)
	{
		lock (sync) {
			var id = (IntPtr) (++next);
			methodIds [id] = name + "." + signature;
			return id;
		}
	}

	internal static string MethodName (IntPtr methodId)
	{
		lock (sync)
			return methodIds [methodId];
	}

	/// <summary>Runs the method named by a JNI id ("name.(args)ret") on the object behind handle.</summary>
	/// <param name="args">The arguments by JNI type (bool, int, long, float, double; IntPtr for objects).</param>
	internal static object? Invoke (IntPtr handle, string id, object?[] args)
	{
		var e = Get (handle);
		int dot = id.IndexOf ('.');
		string name = id.Substring (0, dot), signature = id.Substring (dot + 1);
		char ret = signature [signature.IndexOf (')') + 1];
		lock (sync) {
			if (args.Length == 0 && Property (name, "get", "is") is string getter)
				return Convert (e.Values.TryGetValue (getter, out var v) ? v : null, ret);
			if (args.Length == 1 && Property (name, "set") is string setter)
				e.Values [setter] = args [0];
			e.Calls.Add (new Call (name, signature, args.Select (Readable).ToArray ()));
		}
		return Convert (null, ret);
	}

	/// <summary>A static field holds one object for its class, made the first time it is read; it keeps the
	/// field's name (an enum constant's name()).</summary>
	internal static IntPtr StaticField (string className, string name, string type)
	{
		var e = Get (ClassOf (className));
		lock (sync) {
			if (!e.Values.TryGetValue (name, out var v))
				e.Values [name] = v = NewObject (type.StartsWith ('L') ? type.Substring (1, type.Length - 2) : type, name);
			return (IntPtr) v!;
		}
	}

	internal static object? InvokeStatic (string className, string id, object?[] args)
	{
		// Enum.valueOf(name) answers the static field of that name.
		if (id.StartsWith ("valueOf.(Ljava/lang/String;)") && Data ((IntPtr) args [0]!) is string field)
			return StaticField (className, field, id.Substring (id.IndexOf (')') + 1));
		return Invoke (ClassOf (className), id, args);
	}

	static string? Property (string name, params string[] prefixes)
	{
		foreach (var p in prefixes)
			if (name.Length > p.Length && name.StartsWith (p) && char.IsUpper (name [p.Length]))
				return name.Substring (p.Length);
		return null;
	}

	static object? Convert (object? v, char type) => type switch {
		'V' => null,
		'Z' => v is bool b && b,
		'I' => v == null ? 0 : System.Convert.ToInt32 (v),
		'J' => v == null ? 0L : System.Convert.ToInt64 (v),
		'F' => v == null ? 0f : System.Convert.ToSingle (v),
		'D' => v == null ? 0d : System.Convert.ToDouble (v),
		_ => v ?? IntPtr.Zero,
	};

	static object? Readable (object? arg)
	{
		if (arg is not IntPtr h)
			return arg;
		if (h == IntPtr.Zero)
			return null;
		lock (sync)
			return entries.TryGetValue (h, out var e) ? (object?) e.Peer ?? e.Data ?? h : h;
	}

	/// <summary>What was last set on the object under the property name ("Style" for setStyle); object
	/// values come back as their managed peer.</summary>
	public static object? Value (Android.Runtime.IJavaObject obj, string property)
	{
		var e = Get (obj.Handle);
		lock (sync)
			return e.Values.TryGetValue (property, out var v) ? Readable (v) : null;
	}

	/// <summary>The calls (sets and others, not gets) that reached the object, in order.</summary>
	public static IReadOnlyList<Call> Calls (Android.Runtime.IJavaObject obj)
	{
		var e = Get (obj.Handle);
		lock (sync)
			return e.Calls.ToArray ();
	}
}
