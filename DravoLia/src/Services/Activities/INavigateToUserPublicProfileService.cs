/*
 * Declares an asynchronous navigation to a user's public profile, found by user Guid.
 */
namespace DravoLia.Services.Activities;

public interface INavigateToUserPublicProfileService
{
    Task NavigateToPublicProfile(Guid userId);
}
