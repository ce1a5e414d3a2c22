/*
 * Replaces the first window's root page, either with a page resolved for a view model or with that
 * page wrapped in a NavigationPage.
 */
using CommunityToolkit.Mvvm.ComponentModel;

using Mvvm.Navigation;

namespace DravoLia.Services
{
    public class SetMainPageService : ISetMainPageService
    {
        private readonly IServiceProvider _serviceProvider;

        public SetMainPageService(IServiceProvider serviceProvider)
        {
            _serviceProvider = serviceProvider;
        }

        public void SetMainPage<TViewModel>() where TViewModel : ObservableObject
        {
            var page = (Page)_serviceProvider.GetRequiredService<IViewFor<TViewModel>>();

            SetMainPage(page);
        }

        public void SetMainPageAsNavigationPage<TViewModel>() where TViewModel : ObservableObject
        {
            var page = (Page)_serviceProvider.GetRequiredService<IViewFor<TViewModel>>();

            // The push-navigation service checks for this wrapper before it will push or pop.
            SetMainPage(new NavigationPage(page));
        }

        public void SetMainPage(Page page)
        {
            // Expects a running application with at least one window.
            Application.Current!.Windows[0].Page = page;
        }
    }
}
