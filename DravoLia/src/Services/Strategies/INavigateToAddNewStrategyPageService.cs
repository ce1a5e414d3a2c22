/*
 * Declares navigation to the add-new-strategy page, carrying the given StrategyBase as input.
 */
using ClientLibrary;

namespace DravoLia.Services.Strategies;

public interface INavigateToAddNewStrategyPageService
{
    Task NavigateToAddNewStrategyPage(StrategyBase strategy);
}
