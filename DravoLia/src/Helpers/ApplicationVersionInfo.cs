namespace DravoLia.Helpers;

public static class ApplicationVersionInfo
{
    /// <summary>
    /// The version shown on the settings page, e.g. "1.4.2 (57)".
    /// </summary>
    public static string VersionDisplay => $"{AppInfo.Current.VersionString} ({AppInfo.Current.BuildString})";
}
