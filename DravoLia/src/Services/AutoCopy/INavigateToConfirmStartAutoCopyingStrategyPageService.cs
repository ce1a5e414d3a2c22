/*
 * Declares navigation to the confirmation page for starting an auto-copy, passing the strategy,
 * copier account Guid and every chosen copy setting, matching the edit-confirmation parameter
 * list.
 */
using ClientLibrary;
using Shared;

namespace DravoLia.Services.AutoCopy;

public interface INavigateToConfirmStartAutoCopyingStrategyPageService
{
    Task NavigateToConfirmStartAutoCopyingStrategyPage(
        Strategy strategy,
        TradeSizeTypes selectedTradeSizeType,
        decimal fixedSize,
        decimal proportion,
        bool roundUp,
        CopyExistingTypes copyExistingType,
        decimal performanceFeePercent,
        Guid copierAccountGuid);
}
