// Stand-in for Mono.Android's Android.Runtime binding support: IJavaObject, RegisterAttribute,
// JniHandleOwnership, XAPeerMembers and JNINativeWrapper.
using Java.Interop;

namespace Android.Runtime;

public interface IJavaObject : IDisposable
{
	IntPtr Handle { get; }
}

public enum JniHandleOwnership
{
	DoNotTransfer = 0,
	TransferLocalRef = 1,
	TransferGlobalRef = 2,
}

/// <summary>The Java name (and, on members, the JNI signature and connector) a managed type or member binds to.</summary>
[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method
	| AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name) => Name = name;

	public RegisterAttribute (string name, string signature, string connector) : this (name)
	{
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }
	public string? Signature { get; set; }
	public string? Connector { get; set; }
	public bool DoNotGenerateAcw { get; set; }
}

public class XAPeerMembers : JniPeerMembers
{
	public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
}

public static class JNINativeWrapper
{
	/// <summary>Java calls nothing back here, so the callback is handed back unwrapped.</summary>
	public static Delegate CreateDelegate (Delegate dlg) => dlg;
}
