/*
 * Declares the Android launcher activity that hosts the MAUI app and receives verified HTTPS app
 * links on the listed hosts and path prefixes.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Microsoft.Extensions.Localization;
using DravoLia.Helpers.Languages;

namespace DravoLia;

/// <summary>
/// SingleTask keeps one instance, so a link opened while the app runs reaches the existing activity
/// as a new intent. The listed configuration changes are handled in place instead of recreating the
/// activity.
/// </summary>
[Activity(Exported = true, Theme = "@style/Maui.SplashTheme", MainLauncher = true, LaunchMode = LaunchMode.SingleTask, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
// Define intent filters that handle other deep links.
[IntentFilter(
    new[] { Android.Content.Intent.ActionView },
    AutoVerify = true,
    DataScheme = "https",
    DataHosts = new[] { "photos-bucket.example", "app-links.example" },
    DataPathPrefixes = new[] { "/OTP", "/Puuv/", "/KhQO/", "/F4AM/" },
    Categories = new[] {
        Android.Content.Intent.CategoryDefault,
        Android.Content.Intent.CategoryBrowsable
    })]
public class MainActivity : MauiAppCompatActivity
{
}
