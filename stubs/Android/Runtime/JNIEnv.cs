// Stand-in for Mono.Android's Android.Runtime.JNIEnv and JValue: the raw JNI calls the interface
// Invokers, Implementors and array/string marshalling make, run against the in-memory ObjectTable
// (strings and arrays are table objects holding their .NET value; references need no freeing).
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime;

[StructLayout (LayoutKind.Explicit)]
public struct JValue
{
	[FieldOffset (0)] int i;
	[FieldOffset (0)] IntPtr l;

	public JValue (int value) { this = default; i = value; }
	public JValue (IntPtr value) { this = default; l = value; }
	public JValue (IJavaObject? value) : this (value?.Handle ?? IntPtr.Zero) {}
}

public static class JNIEnv
{
	public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : ObjectTable.NewObject ("java/lang/String", text);

	/// <summary>
	/// The transfer argument is ignored, so no reference is released, whereas Mono.Android's
	/// GetString deletes the local reference when transfer asks for it.
	/// </summary>
	public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) ObjectTable.Data (value);

	public static IntPtr NewArray<T> (T[]? array) => array == null ? IntPtr.Zero : ObjectTable.NewObject ("[" + typeof (T).Name, array.Clone ());

	public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		if (ObjectTable.Data (array_ptr) is not Array stored)
			return null;
		var array = Array.CreateInstance (element_type, stored.Length);
		Array.Copy (stored, array, stored.Length);
		return array;
	}

	public static void CopyArray (int[] src, IntPtr dest) => Array.Copy (src, (Array) ObjectTable.Data (dest)!, src.Length);
	public static void CopyArray (float[] src, IntPtr dest) => Array.Copy (src, (Array) ObjectTable.Data (dest)!, src.Length);
	public static void CopyArray (IntPtr src, int[] dest) => Array.Copy ((Array) ObjectTable.Data (src)!, dest, dest.Length);
	public static void CopyArray (IntPtr src, float[] dest) => Array.Copy ((Array) ObjectTable.Data (src)!, dest, dest.Length);

	public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

	/// <summary>
	/// NewGlobalRef gives back the same handle, whereas JNI makes a new reference distinct from the
	/// one passed in.
	/// </summary>
	public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
	public static void DeleteGlobalRef (IntPtr jobject) {}
	public static void DeleteLocalRef (IntPtr jobject) {}

	public static IntPtr GetObjectClass (IntPtr jobject) => ObjectTable.ClassOf (ObjectTable.ClassName (jobject));

	public static string GetClassNameFromInstance (IntPtr jobject) => ObjectTable.ClassName (jobject).Replace ('/', '.');

	/// <summary>No class hierarchy is kept, so every object passes.</summary>
	public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => true;

	public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => ObjectTable.MethodId (name, signature);

	public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue[] constructorParameters)
		=> ObjectTable.NewObject (jniClassName);

	public static unsafe void FinishCreateInstance (IntPtr instance, string signature, params JValue[] constructorParameters)
	{
		fixed (JValue* args = constructorParameters)
			Call (instance, "<init>." + signature, args);
	}

	static unsafe object? Call (IntPtr jobject, string id, JValue* args)
		=> ObjectTable.Invoke (jobject, id, JniArgumentValue.Read (id.Substring (id.IndexOf ('.') + 1), (JniArgumentValue*) args));

	static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* args) => Call (jobject, ObjectTable.MethodName (jmethod), args);

	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
	public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;
	public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;
	public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Call (jobject, jmethod, parms)!;
	public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null)!;
	public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms)!;
}
