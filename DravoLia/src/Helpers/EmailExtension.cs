using System.Text.RegularExpressions;

namespace DravoLia.Helpers;

public static partial class EmailExtension
{
    /// <summary>
    /// One "@" with a name before it and a dotted domain after it, no spaces.
    /// </summary>
    public static bool IsValidEmail(string email)
    {
        return !string.IsNullOrWhiteSpace(email) && EmailRegex().IsMatch(email);
    }

    [GeneratedRegex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$")]
    private static partial Regex EmailRegex();
}
