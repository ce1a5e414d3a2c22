/*
 * Navigates by Shell route to the strategy detail page, passing the account under the
 * StrategyAccount parameter key.
 */
using ClientLibrary;

namespace DravoLia.Services.Strategies;

public class NavigateToStrategyDetailPageService : INavigateToStrategyDetailPageService
{
    public async Task NavigateToStrategyDetailPage(StrategyAccount strategyAccount)
    {
        await Shell.Current.GoToAsync(nameof(Views.Strategies.StrategyDetailPage), true, new Dictionary<string, object>
        {
            { "StrategyAccount", strategyAccount }
        });
    }
}
