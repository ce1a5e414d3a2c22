/*
 * Declares navigation to the confirmation page for editing an auto-copy, passing the strategy,
 * copier account Guid and every chosen copy setting, matching the start-confirmation parameter
 * list.
 */
using ClientLibrary;

using Shared;

namespace DravoLia.Services.AutoCopy;

public interface INavigateToConfirmEditAutoCopyingStrategyPageService
{
    Task NavigateToConfirmEditAutoCopyingStrategyPage(
        Strategy strategy,
        TradeSizeTypes selectedTradeSizeType,
        decimal fixedSize,
        decimal proportion,
        bool roundUp,
        CopyExistingTypes copyExistingType,
        decimal performanceFeePercent,
        Guid copierAccountGuid);
}
