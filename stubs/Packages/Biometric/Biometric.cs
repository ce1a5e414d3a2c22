// Stand-in for Maui.Biometric's host builder extension. This phone has no fingerprint or face sensor, so
// nothing is registered.
using Microsoft.Maui.Hosting;

namespace Maui.Biometric;

public static class MauiAppBuilderExtensions
{
	public static MauiAppBuilder UseBiometricAuthentication (this MauiAppBuilder builder) => builder;
}
