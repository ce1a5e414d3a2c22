/*
 * Opens the user's own profile on the UI thread; when no Shell exists, it only sets a session flag
 * instead.
 */
using Microsoft.Extensions.Logging;

namespace DravoLia.Services.Profile;

public class NavigateToMyProfilePageService(ILogger<NavigateToMyProfilePageService> logger) : INavigateToMyProfilePageService
{
    public Task NavigateToMyProfilePage()
        => MainThread.InvokeOnMainThreadAsync(async () =>
        {
            // With no current Shell there is nothing to navigate through.
            if (Shell.Current != null)
            {
                await ViewModels.ViewModelsCommon.Next("MyProfilePage", logger);
            }
            else
                Helpers.Session.NavigateToMyProfile = true;
        });
}
