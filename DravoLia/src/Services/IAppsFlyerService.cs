/*
 * Contract for creating an invite link, with an optional strategy id.
 */
using DravoLia.Models;

namespace DravoLia.Services;

public interface IAppsFlyerService
{
    Task<InviteLinkResponse> CreateInviteLink(int? strategyId);
}
