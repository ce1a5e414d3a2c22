using Android.Content;
using Microsoft.Maui.LifecycleEvents;

namespace DravoLia;

public static class UniversalLinksExtensions
{
    /// <summary>
    /// Hands an https link that opened the activity (launch or, with SingleTask, a later intent) to
    /// the app as an app-link request, where App.OnAppLinkRequestReceived reads OTP and AppsFlyer
    /// links.
    /// </summary>
    public static MauiAppBuilder HandleUniversalLinks(this MauiAppBuilder builder)
    {
        builder.ConfigureLifecycleEvents(events =>
        {
            events.AddAndroid(android => android
                .OnCreate((activity, state) => HandleIntent(activity.Intent))
                .OnNewIntent((activity, intent) => HandleIntent(intent)));
        });

        return builder;
    }

    static void HandleIntent(Intent? intent)
    {
        var data = intent?.Data?.ToString();
        if (intent?.Action != Intent.ActionView || string.IsNullOrEmpty(data))
            return;

        Application.Current?.SendOnAppLinkRequestReceived(new Uri(data));
    }
}
