/*
 * Pushes and pops pages on the first window's NavigationPage, resolving pages for view models from
 * the service provider. Each method does nothing when that root page is missing or is not a
 * NavigationPage.
 */
using Mvvm.Navigation;

using CommunityToolkit.Mvvm.ComponentModel;

namespace DravoLia.Services;

public class PushNavigationPageService : IPushNavigationPageService
{
    private readonly IServiceProvider _serviceProvider;

    public PushNavigationPageService(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    public async Task PushNavigationPage(Page page)
    {
        if (Application.Current?.Windows[0].Page is not NavigationPage navigationPage) return;

        await navigationPage.Navigation.PushAsync(page);
    }

    public async Task PushNavigationPage<TViewModel>() where TViewModel : ObservableObject
    {
        if (Application.Current?.Windows[0].Page is not NavigationPage navigationPage) return;

        // Because the page is resolved only after the check, no page is created when navigation
        // can't happen; a view that is not registered, or that is not a Page, throws here.
        var page = (Page)_serviceProvider.GetRequiredService<IViewFor<TViewModel>>();

        await navigationPage.Navigation.PushAsync(page);
    }
    
    public async Task PopNavigationPage()
    {
        if (Application.Current?.Windows[0].Page is not NavigationPage navigationPage) return;

        await navigationPage.Navigation.PopAsync();
    }
}
