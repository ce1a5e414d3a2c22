/*
 * Declares navigation to the strategy detail page for the given StrategyAccount.
 */
using ClientLibrary;

namespace DravoLia.Services.Strategies;

public interface INavigateToStrategyDetailPageService
{
    Task NavigateToStrategyDetailPage(StrategyAccount strategyAccount);
}
