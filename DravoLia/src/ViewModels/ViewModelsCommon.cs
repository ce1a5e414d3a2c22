/*
 * Shared navigation helpers for view models. Back pops the current navigation stack and Next
 * routes through Shell. Both log exceptions rather than throwing them, so callers never observe
 * navigation failures.
 */
using Microsoft.Extensions.Logging;

namespace DravoLia.ViewModels;

public static class ViewModelsCommon
{

    public static async Task Back(ILogger logger)
    {
        try
        {
            // Pops only when the first window's page is a NavigationPage. Otherwise it silently
            // does nothing. Having no windows throws, which is then logged.
            if (Application.Current?.Windows[0].Page is NavigationPage navigationPage)
            {
                await navigationPage.Navigation.PopAsync();
            }
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "[{Method}]: {Message}", nameof(Back), ex.Message);
        }
    }

    public static async Task Next(string contentPageName, ILogger logger, Dictionary<string, object>? properties = null)
    {
        await NavigateToPage(contentPageName, logger, properties);
    }

    private static async Task NavigateToPage(string contentPageName, ILogger logger, Dictionary<string, object>? properties = null)
    {
        try
        {
            // Shell always receives a dictionary, empty when the caller passed none.
            properties ??= [];
            await Shell.Current.GoToAsync(contentPageName, animate: true, parameters: properties);
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToPage), ex.Message);
        }
    }
}
