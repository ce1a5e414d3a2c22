namespace DravoLia.Services;

/// <summary>
/// The device's notification settings for this app (Platforms/Android/Managers/NotificationManager).
/// </summary>
public interface INotificationManager
{
    Task<bool> AreNotificationsEnabledAsync();

    void OpenDeviceSettings();
}
