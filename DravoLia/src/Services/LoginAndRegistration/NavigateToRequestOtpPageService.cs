/*
 * Resets navigation to the OTP request page. The page comes from the container and is wrapped in a
 * new NavigationPage that becomes the app's main page, so only this page is on the new stack.
 */
using DravoLia.ViewModels.LoginAndRegistration;
using DravoLia.Views.LoginAndRegistration;
using Microsoft.Maui.Controls;
using System;
using System.Threading.Tasks;

namespace DravoLia.Services.LoginAndRegistration;

public class NavigateToRequestOtpPageService : INavigateToRequestOtpPageService
{
    private readonly IServiceProvider _serviceProvider;

    public NavigateToRequestOtpPageService(IServiceProvider serviceProvider)
    {
        _serviceProvider = serviceProvider;
    }

    public Task NavigateToRequestOtpPage()
    {
        var page = _serviceProvider.GetRequiredService<RequestOtpPage>();
        _serviceProvider.GetRequiredService<ISetMainPageService>().SetMainPage(new NavigationPage(page));
        return Task.CompletedTask;
    }
}
