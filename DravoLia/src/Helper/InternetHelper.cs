namespace DravoLia.Helper;

public static class InternetHelper
{
    /// <summary>
    /// True when the device reports internet access.
    /// </summary>
    public static bool IsConnected => Connectivity.Current.NetworkAccess == NetworkAccess.Internet;
}
