/*
 * Navigates by Shell route to a user's public profile page and passes the user id. Any navigation
 * failure is logged rather than rethrown.
 */
using ClientLibrary;
using DravoLia.ViewModels.Profile;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DravoLia.Services.Activities;

public class NavigateToUserPublicProfileService(
    ILogger<UserPublicProfileViewModel> logger
)
    : INavigateToUserPublicProfileService
{
    private readonly ILogger<UserPublicProfileViewModel> _logger = logger;

    public async Task NavigateToPublicProfile(Guid userId)
    {
        try
        {
            // The key is a literal string, not a nameof, so renaming the receiving property will
            // not update it.
            await Shell.Current.GoToAsync(nameof(UserPublicProfilePage), new Dictionary<string, object>
            {
                { "UserId", userId }
            });
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToPublicProfile), ex.Message);
        }
    }
}
