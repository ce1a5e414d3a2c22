/*
 * Opens the strategy profile page in two ways. NavigateToStrategyProfilePage uses Shell routing
 * and picks the parameter key by runtime type: a StrategyDetail goes as Detail and any other
 * Strategy as Item. NavigateToStrategyProfilePageForView works on the injected page instance on
 * the main thread. It sets the detail on that page's view model, then routes through Shell or,
 * with no Shell, pushes that same instance in read-only mode.
 */
using ClientLibrary;
using DravoLia.ViewModels.Strategies;
using DravoLia.Views.Strategies;

namespace DravoLia.Services.Strategies;

public class NavigateToStrategyProfilePageService : INavigateToStrategyProfilePageService
{
    private IPushNavigationPageService _pushNavigationPageService;
    /// <summary>
    /// The page instance is kept for the service's lifetime; the view path edits its view model and
    /// may push it directly.
    /// </summary>
    private StrategyProfilePage _strategyProfilePage;

    public NavigateToStrategyProfilePageService(IPushNavigationPageService pushNavigationPageService,
        Views.Strategies.StrategyProfilePage strategyProfilePage)
    {
        _pushNavigationPageService = pushNavigationPageService;
        _strategyProfilePage = strategyProfilePage;
    }

    public async Task NavigateToStrategyProfilePage(Strategy strategy)
    {
        if (strategy is StrategyDetail strategyDetail)
        {
            await Shell.Current.GoToAsync(nameof(StrategyProfilePage), true, new Dictionary<string, object>
            {
                { "Detail",  strategyDetail}
            });
        }
        else
        {
            await Shell.Current.GoToAsync(nameof(StrategyProfilePage), true, new Dictionary<string, object>
            {
                { "Item",  strategy}
            });
        }
    }

    public Task NavigateToStrategyProfilePageForView(StrategyDetail strategyDetail)
    {
        return MainThread.InvokeOnMainThreadAsync<Task>(() =>
        {
            // A null detail, or a page whose BindingContext is not a StrategyProfileViewModel,
            // ends the call without navigating.
            if (strategyDetail == null) return Task.FromResult(Task.CompletedTask);

            if (_strategyProfilePage.BindingContext is not StrategyProfileViewModel viewModel) return Task.FromResult(Task.CompletedTask);
            viewModel.Item = strategyDetail;

            if (Shell.Current is not null)
            {
                // Navigate via Shell using route and preload Detail
                return Task.FromResult(Shell.Current.GoToAsync(nameof(StrategyProfilePage), true, new Dictionary<string, object>
                {
                    { "Detail", strategyDetail }
                }));
            }

            // Ensure detail is present before pushing the page
            viewModel.Detail = strategyDetail;
            viewModel.ReadOnly = true;
            return Task.FromResult(_pushNavigationPageService.PushNavigationPage(_strategyProfilePage));
        });
    }
}
