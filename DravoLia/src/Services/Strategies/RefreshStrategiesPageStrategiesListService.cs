/*
 * Reloads the strategies list only when the first window's page is the AppShell, its current page
 * is StrategiesPage, and that page's view model reports Initialised. In every other case it
 * returns without doing anything.
 */
using DravoLia.Views.Strategies;
using DravoLia.ViewModels.Strategies;

namespace DravoLia.Services.Strategies;

public class RefreshStrategiesPageStrategiesListService : IRefreshStrategiesPageStrategiesListService
{
    public async Task RefreshStrategiesList()
    {
        var shell = Application.Current?.Windows[0].Page as AppShell;
        if (shell == null) return;

        var currentPage = shell.CurrentPage as StrategiesPage;
        if (currentPage == null) return;

        StrategiesViewModel viewModel = currentPage.ViewModel;
        if (viewModel.ModelState != StrategiesViewModelState.Initialised) return;

        await viewModel.RefreshStrategiesList();
    }
}
