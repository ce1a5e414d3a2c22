/*
 * Android implementation of the notification manager: it reports whether the user allows
 * notifications for this app and opens the app's system settings page so the user can change that.
 * Both methods use the current activity when there is one and otherwise the application context.
 */
using DravoLia.Services;

using Microsoft.Maui.ApplicationModel;

using AndroidX.Core.App;

using ANotificationManager = Android.App.NotificationManager;

namespace DravoLia.Platforms.Android.Managers;

public class NotificationManager : INotificationManager
{
    public Task<bool> AreNotificationsEnabledAsync()
    {
        var context = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity ?? Microsoft.Maui.ApplicationModel.Platform.AppContext;
        // The check is synchronous and is wrapped in a completed task to fit the async interface.
        return Task.FromResult(NotificationManagerCompat.From(context).AreNotificationsEnabled());
    }

    public void OpenDeviceSettings()
    {
        var context = Microsoft.Maui.ApplicationModel.Platform.CurrentActivity ?? Microsoft.Maui.ApplicationModel.Platform.AppContext;

        var intent = new global::Android.Content.Intent(global::Android.Provider.Settings.ActionApplicationDetailsSettings);
        // A "package" URI with the app's own package name points the settings screen at this app's
        // details page.
        var uri = global::Android.Net.Uri.FromParts("package", context.PackageName!, null);
        intent.SetData(uri);
        // Android requires the NewTask flag when an activity is started from a context that isn't
        // an Activity, which is the case when the application context was used as the fallback.
        if (context is not global::Android.App.Activity)
            intent.AddFlags(global::Android.Content.ActivityFlags.NewTask);
        context.StartActivity(intent);
    }
}
