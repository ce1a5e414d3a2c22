/*
 * Navigates with animation to the start auto-copy page and passes the strategy and the copier
 * account guid as Shell parameters keyed by StartAutoCopyViewModel property names. Failures are
 * logged rather than rethrown.
 */
using ClientLibrary;
using DravoLia.ViewModels.AutoCopy;
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DravoLia.Services.AutoCopy
{
    public class NavigateToStartAutoCopyingStrategyPageService(
        ILogger<NavigateToStartAutoCopyingStrategyPageService> logger
    )
        : INavigateToStartAutoCopyingStrategyPageService
    {

        private readonly ILogger<NavigateToStartAutoCopyingStrategyPageService> _logger = logger;

        public async Task NavigateToStartAutoCopyingStrategyPage(Strategy strategy, Guid copierAccountGuid)
        {
            try
            {
                // The strategy is passed as the caller's instance, not copied. If Shell.Current is
                // null, the resulting exception is caught below and only logged.
                await Shell.Current.GoToAsync(nameof(StartAutoCopyPage),true,
                    new Dictionary<string, object>
                    {
                        { nameof(StartAutoCopyViewModel.Strategy), strategy },
                        { nameof(StartAutoCopyViewModel.CopierAccountGuid), copierAccountGuid }
                    });
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToStartAutoCopyingStrategyPage), ex.Message);
            }
        }
    }
}
