/*
 * Resolves RegisterNewUserViewModel from the container, wraps it in a new RegisterNewUserPage, and
 * pushes that page through the push-navigation service. Exceptions are not caught and reach the
 * caller.
 */
using DravoLia.ViewModels.LoginAndRegistration;
using DravoLia.Views.LoginAndRegistration;
using System;
using System.Threading.Tasks;

namespace DravoLia.Services.LoginAndRegistration;

public class NavigateToRegisterNewUserPageService : INavigateToRegisterNewUserPageService
{
    private readonly IServiceProvider _serviceProvider;

    public NavigateToRegisterNewUserPageService(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    public async Task NavigateToRegisterNewUserPage(string emailAddress)
    {
        var viewModel = _serviceProvider.GetRequiredService<RegisterNewUserViewModel>();

        var page = new RegisterNewUserPage(viewModel);
        await _serviceProvider.GetRequiredService<IPushNavigationPageService>().PushNavigationPage(page);
    }
}
