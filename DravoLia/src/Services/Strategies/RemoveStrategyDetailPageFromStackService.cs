/*
 * Removes each StrategyDetailPage with a non-null Title from the Shell navigation stack, working
 * synchronously, logging any exception and always returning a completed task.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DravoLia.Views.Strategies;
using Microsoft.Extensions.Logging;

namespace DravoLia.Services.Strategies;

public class RemoveStrategyDetailPageFromStackService(ILogger<RemoveStrategyDetailPageFromStackService> logger) : IRemoveStrategyDetailPageFromStackService
{
    public Task RemoveStrategyDetailPageFromStack()
    {
        try
        {
            // ToList takes a snapshot so RemovePage can change the live stack during the loop
            // without breaking enumeration.
            foreach (var page in Shell.Current.Navigation.NavigationStack.ToList())
				if (page?.Title != null && page is StrategyDetailPage)
                    Shell.Current.Navigation.RemovePage(page);
        }
        catch (Exception ex)
        {
            logger.LogError(ex, "[{Method}]: {Message}", nameof(RemoveStrategyDetailPageFromStack), ex.Message);
        }
        return Task.CompletedTask;
    }
}
