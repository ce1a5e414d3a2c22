namespace DravoLia.Helpers;

public static class UriHelper
{
    /// <summary>
    /// Reads a one-time passcode from an app link of the form https://host/OTP/123456: true with
    /// its six digits, one per element, when the segment after "OTP" is exactly six digits.
    /// </summary>
    public static bool TryGetOtp(string url, out string[] otp)
    {
        otp = null;
        if (!Uri.TryCreate(url, UriKind.Absolute, out var uri))
            return false;

        var segments = uri.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries);
        var index = Array.FindIndex(segments, s => s.Equals("OTP", StringComparison.OrdinalIgnoreCase));
        if (index < 0 || index + 1 >= segments.Length)
            return false;

        var code = segments[index + 1];
        if (code.Length != 6 || !code.All(char.IsAsciiDigit))
            return false;

        otp = code.Select(c => c.ToString()).ToArray();
        return true;
    }
}
