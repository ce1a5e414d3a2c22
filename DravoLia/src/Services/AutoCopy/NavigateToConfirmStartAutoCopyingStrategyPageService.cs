/*
 * Opens the confirm-start auto-copy page and passes the strategy plus the trade-size, rounding,
 * copy-existing and performance-fee settings and the copier account id, as eight Shell navigation
 * parameters. Failures are logged with the method name and not rethrown, so callers cannot tell
 * from the task whether navigation happened.
 */
using ClientLibrary;
using DravoLia.ViewModels.AutoCopy;
using Microsoft.Extensions.Logging;
using Shared;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DravoLia.Services.AutoCopy
{
    public class NavigateToConfirmStartAutoCopyingStrategyPageService(
        ILogger<NavigateToConfirmStartAutoCopyingStrategyPageService> logger
   )
        : INavigateToConfirmStartAutoCopyingStrategyPageService
    {

        private readonly ILogger<NavigateToConfirmStartAutoCopyingStrategyPageService> _logger = logger;

        public async Task NavigateToConfirmStartAutoCopyingStrategyPage(Strategy strategy ,TradeSizeTypes selectedTradeSizeType,decimal fixedSize,decimal proportion, bool roundUp, CopyExistingTypes copyExistingType, decimal performanceFeePercent, Guid copierAccountGuid)
        {
            try
            {
                // Unlike the confirm-edit service, this passes the caller's Strategy object as is
                // rather than a copy, so the page gets the same instance.
                await Shell.Current.GoToAsync(nameof(ConfirmStartAutoCopyPage), true,
                    new Dictionary<string, object>
                    {
                        { nameof(ConfirmStartAutoCopyViewModel.Strategy), strategy },
                        { nameof(ConfirmStartAutoCopyViewModel.SelectedTradeSizeType), selectedTradeSizeType },
                        { nameof(ConfirmStartAutoCopyViewModel.RoundUp), roundUp },
                        { nameof(ConfirmStartAutoCopyViewModel.CopyExistingType), copyExistingType },
                        { nameof(ConfirmStartAutoCopyViewModel.FixedSize), fixedSize },
                        { nameof(ConfirmStartAutoCopyViewModel.Proportion), proportion },
                        { nameof(ConfirmStartAutoCopyViewModel.PerformanceFeePercent), performanceFeePercent },
                        { nameof(ConfirmStartAutoCopyViewModel.CopierAccountID), copierAccountGuid }
                    });
            }
            catch (Exception ex)
            {
                // Shell.Current is accessed inside the try, so the NullReferenceException raised
                // when it is null is also caught here and only logged.
                _logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToConfirmStartAutoCopyingStrategyPage), ex.Message);
            }
        }
    }
}
