/*
 * Navigates with animation to the edit auto-copy page and hands over the strategy and the copier
 * account guid under keys named after EditAutoCopyViewModel properties. Any exception is logged
 * instead of rethrown.
 */
using ClientLibrary;
using DravoLia.ViewModels.AutoCopy;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DravoLia.Services.AutoCopy
{
    public class NavigateToEditAutoCopyingStrategyPageService(
        ILogger<NavigateToEditAutoCopyingStrategyPageService> logger
   )
        : INavigateToEditAutoCopyingStrategyPageService
    {

        private readonly ILogger<NavigateToEditAutoCopyingStrategyPageService> _logger = logger;

        public async Task NavigateToEditAutoCopyingStrategyPage(Strategy strategy, Guid copierAccountGuid)
        {
            try
            {
                // The route string is the page class name via nameof. Here the copier account goes
                // under CopierAccountGuid, while both confirm pages use CopierAccountID.
                await Shell.Current.GoToAsync(nameof(EditAutoCopyPage),true,
                    new Dictionary<string, object>
                    {
                        { nameof(EditAutoCopyViewModel.Strategy), strategy },
                        { nameof(EditAutoCopyViewModel.CopierAccountGuid), copierAccountGuid }
                    });
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToEditAutoCopyingStrategyPage), ex.Message);
            }
        }
    }
}
