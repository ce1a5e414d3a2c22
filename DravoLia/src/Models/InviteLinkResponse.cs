/*
 * Result of an invite-link request: a success flag plus an optional link and error, each null
 * unless given.
 */
namespace DravoLia.Models;

public class InviteLinkResponse
{
    public InviteLinkResponse(bool success, string? link = null, string? error = null)
    {
        Link = link;
        Success = success;
        Error = error;
    }

    public string? Link { get; private set; }

    public bool Success { get; private set; }

    public string? Error { get; private set; }
}
