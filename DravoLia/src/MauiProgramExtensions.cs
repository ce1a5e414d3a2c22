/*
 * Hooks Firebase into the Android lifecycle. When an activity is created, Firebase is initialized
 * with only auth and cloud messaging enabled, the launching intent is passed to cloud messaging,
 * and a general notification channel is created on Android 8.0 and later. Later intents delivered
 * to a running activity are forwarded to cloud messaging too. The Firebase auth instance is also
 * registered as a singleton for dependency injection.
 */
using Plugin.Firebase.Bundled.Shared;
using Android.Content;
using Plugin.Firebase.CloudMessaging;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.LifecycleEvents;

namespace DravoLia;

public static class MauiProgramExtensions
{
    public static MauiAppBuilder RegisterFirebaseServices(this MauiAppBuilder builder)
    {
        builder.ConfigureLifecycleEvents(events =>
        {
            // This runs on every activity OnCreate, so initialization repeats if the activity is
            // recreated.
            events.AddAndroid(android => android.OnCreate((activity, state) =>
                {
                    Plugin.Firebase.Bundled.Platforms.Android.CrossFirebase.Initialize(activity, CreateCrossFirebaseSettings());
                    HandleIntent(activity.Intent);
                    CreateNotificationChannelIfNeeded();
                }).OnNewIntent((activity, intent) =>
                {
                    // Intents delivered to an existing activity bypass OnCreate, so they are
                    // forwarded here.
                    HandleIntent(intent);
                }));
        });

        builder.Services.AddSingleton(_ => Plugin.Firebase.Auth.CrossFirebaseAuth.Current);
        return builder;
    }

    static CrossFirebaseSettings CreateCrossFirebaseSettings()
    {
        return new CrossFirebaseSettings(
            isAnalyticsEnabled: false,
            isAuthEnabled: true,
            isCloudMessagingEnabled: true,
            isDynamicLinksEnabled: false,
            isFirestoreEnabled: false,
            isFunctionsEnabled: false,
            isPerformanceEnabled: false,
            isStorageEnabled: false,
            isRemoteConfigEnabled: false,
            messageNotConfiguredForPushNotifications: null);
    }

    static void HandleIntent(Intent? intent)
    {
        if (intent is null)
            return;
        FirebaseCloudMessagingImplementation.OnNewIntent(intent);
    }

    static void CreateNotificationChannelIfNeeded()
    {
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'NotificationChannel' is unsupported on: 'ios', 'maccatalyst', 'tvos'
        // Notification channels exist only from API 26, so older versions skip this step.
        if (OperatingSystem.IsAndroidVersionAtLeast(26))
            CreateNotificationChannel();
#pragma warning restore CA1416
    }

    [System.Runtime.Versioning.SupportedOSPlatform("android26.0")]
    static void CreateNotificationChannel()
    {
        var channelId = $"{Platform.AppContext.PackageName}.general";
        var notificationManager = Platform.AppContext.GetSystemService(Context.NotificationService) as Android.App.NotificationManager;

        // If the system service is unavailable, no channel is created and the messaging channel id
        // is not assigned here.
        if (notificationManager is null)
            return;

        var channel = new Android.App.NotificationChannel(channelId, "General", Android.App.NotificationImportance.Default);
        notificationManager.CreateNotificationChannel(channel);
        FirebaseCloudMessagingImplementation.ChannelId = channelId;
    }
}
