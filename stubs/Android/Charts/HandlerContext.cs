// Stand-in for the Android-only ElementHandler.Context of MAUI's Android build: the Android context a
// handler makes its platform view in - the current activity, else the application.
namespace Microsoft.Maui.Handlers;

public static class ElementHandlerAndroidExtensions
{
	extension (ElementHandler handler)
	{
		public global::Android.Content.Context Context
			=> global::Android.App.Activity.Current ?? global::Android.App.Application.Context;
	}
}
