/*
 * Declares two navigations to the strategy profile page: from a Strategy, or for viewing a
 * StrategyDetail.
 */
using ClientLibrary;

namespace DravoLia.Services.Strategies;

public interface INavigateToStrategyProfilePageService
{
    Task NavigateToStrategyProfilePage(Strategy strategy);

    Task NavigateToStrategyProfilePageForView(StrategyDetail strategyDetail);
}
