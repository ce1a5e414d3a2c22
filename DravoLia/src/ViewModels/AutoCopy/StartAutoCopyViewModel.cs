/*
 * Starts a new auto-copy: Shell fills the strategy and copier account from the query, the base
 * class supplies the default settings, and Next forwards everything to the confirm-start page
 * through the injected navigation service. Unlike the edit view model, it loads no existing
 * settings and makes no client call of its own.
 */
using ClientLibrary;
using DravoLia.Helpers;
using DravoLia.Services.AutoCopy;
using Shared;

namespace DravoLia.ViewModels.AutoCopy;

/// <summary>
/// Settings for a new auto-copy of Strategy onto the copier account; they start at their defaults.
/// </summary>
[QueryProperty(nameof(Strategy), nameof(Strategy))]
[QueryProperty(nameof(CopierAccountGuid), nameof(CopierAccountGuid))]
public partial class StartAutoCopyViewModel : AutoCopySettingsViewModelBase
{
    private readonly INavigateToConfirmStartAutoCopyingStrategyPageService _navigateToConfirmStartAutoCopyingStrategyPageService;

    public StartAutoCopyViewModel(EnumToLocalizedList enumToLocalizedList,
        INavigateToConfirmStartAutoCopyingStrategyPageService navigateToConfirmStartAutoCopyingStrategyPageService) : base(enumToLocalizedList)
    {
        _navigateToConfirmStartAutoCopyingStrategyPageService = navigateToConfirmStartAutoCopyingStrategyPageService;
    }

    /// <summary>
    /// Passes every argument on unchanged and in the same order, so the confirm page gets both
    /// sizes, the rounding, the copy-existing choice and the fee exactly as chosen.
    /// </summary>
    protected override Task GoToConfirm(Strategy strategy, TradeSizeTypes selectedTradeSizeType, decimal fixedSize, decimal proportion, bool roundUp, CopyExistingTypes copyExistingType, decimal performanceFeePercent, Guid copierAccountGuid)
        => _navigateToConfirmStartAutoCopyingStrategyPageService.NavigateToConfirmStartAutoCopyingStrategyPage(strategy, selectedTradeSizeType, fixedSize, proportion, roundUp, copyExistingType, performanceFeePercent, copierAccountGuid);
}
