/*
 * Opens the positions page through Shell routing for one strategy, passing StrategyId and
 * StartingPage as navigation parameters under those exact keys.
 */
using DravoLia.ViewModels.Positions;
namespace DravoLia.Services.Strategies;

public class NavigateToStrategyProviderActivityService : INavigateToStrategyProviderActivityService
{
    public async Task NavigateToActivityPage(int StrategyId, PositionType StartingPage)
    {
        await Shell.Current.GoToAsync(nameof(Views.Positions.PositionsPage), true, new Dictionary<string, object>
        {
            { "StrategyId", StrategyId },
            { "StartingPage", StartingPage }
        });
    }
}
