/*
 * Declares navigation to a strategy's activity page by integer id, starting on the given
 * PositionType.
 */
using DravoLia.ViewModels.Positions;
using System.Threading.Tasks;

namespace DravoLia.Services.Strategies;

public interface INavigateToStrategyProviderActivityService
{
    Task NavigateToActivityPage(int StrategyId, PositionType StartingPage);
}
