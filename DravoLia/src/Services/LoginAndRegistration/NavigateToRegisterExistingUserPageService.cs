/*
 * Opens the page for registering a user who already exists. The resolved view model gets
 * ExistingUser set before RegisterExistingUserPage is built around it and pushed.
 */
using ClientLibrary;
using DravoLia.ViewModels.LoginAndRegistration;
using DravoLia.Views.LoginAndRegistration;
using System;
using System.Threading.Tasks;

namespace DravoLia.Services.LoginAndRegistration;

public class NavigateToRegisterExistingUserPageService : INavigateToRegisterExistingUserPageService
{
    private readonly IServiceProvider _serviceProvider;

    public NavigateToRegisterExistingUserPageService(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    /// <summary>
    /// There is no exception handling here, so errors propagate to the caller.
    /// </summary>
    public async Task NavigateToRegisterExistingUserPage(ExistingUser existingUser)
    {
        var viewModel = _serviceProvider.GetRequiredService<RegisterExistingUserViewModel>();
        viewModel.ExistingUser = existingUser;

        var page = new RegisterExistingUserPage(viewModel);
        await _serviceProvider.GetRequiredService<IPushNavigationPageService>().PushNavigationPage(page);
    }
}
