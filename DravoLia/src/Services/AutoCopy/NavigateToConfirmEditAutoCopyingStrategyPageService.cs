/*
 * Opens the confirm-edit auto-copy page with the strategy and the copy settings picked on the edit
 * screen. They travel as eight Shell navigation parameters keyed by ConfirmEditAutoCopyViewModel
 * property names. The strategy is first copied into a new Strategy. Any exception is logged and
 * swallowed, so the returned task completes normally even when navigation fails.
 */
using ClientLibrary;
using DravoLia.ViewModels.AutoCopy;
using Microsoft.Extensions.Logging;
using Shared;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DravoLia.Services.AutoCopy;

public class NavigateToConfirmEditAutoCopyingStrategyPageService(
    ILogger<NavigateToConfirmEditAutoCopyingStrategyPageService> logger
)
    : INavigateToConfirmEditAutoCopyingStrategyPageService
{

    private readonly ILogger<NavigateToConfirmEditAutoCopyingStrategyPageService> _logger = logger;

    public async Task NavigateToConfirmEditAutoCopyingStrategyPage(Strategy strategy, TradeSizeTypes selectedTradeSizeType, decimal fixedSize, decimal proportion, bool roundUp, CopyExistingTypes copyExistingType, decimal performanceFeePercent, Guid copierAccountGuid)
    {
        try
        {
            // Builds a new Strategy from twelve values of the given one, so the page receives a
            // separate instance rather than the caller's object. Only these twelve values are
            // carried over.
            var strategyModel = new Strategy(strategy.Id, strategy.Name, strategy.ProviderName, strategy.ImageUrl, strategy.PerformanceFee, strategy.ReturnAllTimePercent, strategy.AutoCopiers, strategy.Followers, strategy.AutoCopiedByMe, strategy.FollowedByMe, strategy.State, strategy.IxFeatured);

            // Passing true animates the transition. The keys come from nameof, so they follow
            // renames of the view model properties.
            await Shell.Current.GoToAsync(nameof(ConfirmEditAutoCopyPage), true,
                new Dictionary<string, object>
                {
                    { nameof(ConfirmEditAutoCopyViewModel.Strategy), strategyModel },
                    { nameof(ConfirmEditAutoCopyViewModel.SelectedTradeSizeType), selectedTradeSizeType },
                    { nameof(ConfirmEditAutoCopyViewModel.RoundUp), roundUp },
                    { nameof(ConfirmEditAutoCopyViewModel.CopyExistingType), copyExistingType },
                    { nameof(ConfirmEditAutoCopyViewModel.FixedSize), fixedSize },
                    { nameof(ConfirmEditAutoCopyViewModel.Proportion), proportion },
                    { nameof(ConfirmEditAutoCopyViewModel.PerformanceFeePercent), performanceFeePercent },
                    { nameof(ConfirmEditAutoCopyViewModel.CopierAccountID), copierAccountGuid }
                });
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToConfirmEditAutoCopyingStrategyPage), ex.Message);
        }
    }
}
