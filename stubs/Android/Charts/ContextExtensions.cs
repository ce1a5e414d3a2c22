// Stand-in for MAUI's Android-only Microsoft.Maui.Platform.ContextExtensions (ToPixels / FromPixels): the
// stand-in phone reports a display density of 1, so device-independent units and pixels are the same.
using Android.Content;

namespace Microsoft.Maui.Platform;

public static class ContextExtensions
{
	/// <summary>The display density (pixels per device-independent unit) of the stand-in phone.</summary>
	public const double Density = 1;

	public static float ToPixels (this Context? self, double dp) => (float) Math.Ceiling (dp * Density);

	public static double FromPixels (this Context? self, double pixels) => pixels / Density;
}
