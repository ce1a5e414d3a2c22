/*
 * Declares navigation to the auto-copy edit page for a strategy and copier account.
 */
using ClientLibrary;

namespace DravoLia.Services.AutoCopy;

public interface INavigateToEditAutoCopyingStrategyPageService
{
    Task NavigateToEditAutoCopyingStrategyPage(Strategy strategy, Guid copierAccountGuid);
}
