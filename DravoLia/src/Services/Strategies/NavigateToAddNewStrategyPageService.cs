using ClientLibrary;

namespace DravoLia.Services.Strategies;

public class NavigateToAddNewStrategyPageService : INavigateToAddNewStrategyPageService
{
    /// <summary>
    /// The strategy goes as the "StrategyBase" query parameter that AddNewStrategyViewModel reads.
    /// </summary>
    public async Task NavigateToAddNewStrategyPage(StrategyBase strategy)
    {
        await Shell.Current.GoToAsync(nameof(Views.Strategies.AddNewStrategyPage), true, new Dictionary<string, object>
        {
            { "StrategyBase", strategy }
        });
    }
}
