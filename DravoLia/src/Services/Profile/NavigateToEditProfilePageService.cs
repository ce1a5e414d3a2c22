/*
 * Navigates to the edit-profile route with animated transition, logging any navigation failure
 * rather than letting it reach the caller.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace DravoLia.Services.Profile;

public class NavigateToEditProfilePageService(ILogger<NavigateToEditProfilePageService> logger) : INavigateToEditProfilePageService
{
    public async Task NavigateToEditProfilePage()
    {
        try
        {
            await Shell.Current.GoToAsync("EditProfilePage", true);
        }
        catch (Exception ex)
        {
            // Because the exception is swallowed, the caller's awaited task completes normally
            // even when navigation fails.
            logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToEditProfilePage), ex.Message);
        }
    }
}
