/*
 * Opens the strategies page through Shell routing on the main thread, optionally setting the
 * shared session filter first. With no current Shell, only the filter is updated and no navigation
 * happens.
 */
using DravoLia.Helpers;
using Shared;

namespace DravoLia.Services.Strategies;

public class NavigateToStrategiesPageService : INavigateToStrategiesPageService
{
    public Task NavigateToStrategiesPage(CopyTraderTypes copyTraderType = CopyTraderTypes.None)
    {
        return MainThread.InvokeOnMainThreadAsync(async () =>
        {
            // If None is passed, don't override the existing filter
            if (copyTraderType != CopyTraderTypes.None)
            {
                Session.StrategyCopyTraderType = copyTraderType;
            }

            if (Shell.Current != null)
            {
                await Shell.Current.GoToAsync(nameof(Views.Strategies.StrategiesPage), true);
            }
        });
    }
}
