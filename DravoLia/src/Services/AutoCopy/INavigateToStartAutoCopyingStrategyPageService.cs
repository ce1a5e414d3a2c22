/*
 * Declares navigation to the auto-copy start page for a strategy and copier account Guid.
 */
using ClientLibrary;

namespace DravoLia.Services.AutoCopy;

public interface INavigateToStartAutoCopyingStrategyPageService
{
    Task NavigateToStartAutoCopyingStrategyPage(
        Strategy strategy,
        Guid copierAccountGuid);
}
