namespace DravoLia.Helpers;

public static class Constants
{
    /// <summary>
    /// AppsFlyer developer key: a placeholder, the real key is supplied with a release build.
    /// </summary>
    public const string AppsFlyerDevKey = "APPSFLYER_DEV_KEY_PLACEHOLDER";
}
