/*
 * Moves the app into its logged-in state by replacing the main page with a new AppShell built from
 * the service provider, rather than pushing onto the navigation stack. The work is synchronous, so
 * the method returns an already completed task. Any exception from building the shell or setting
 * the page is logged and swallowed.
 */
using DravoLia.ViewModels.LoginAndRegistration;
using DravoLia.Views.LoginAndRegistration;
using Microsoft.Extensions.Logging;
using System;
using System.Threading.Tasks;

namespace DravoLia.Services.LoginAndRegistration;

public class NavigateToLoggedInMainPageService : INavigateToLoggedInMainPageService
{
    private readonly ILogger<NavigateToLoggedInMainPageService> _logger;
    private readonly IServiceProvider _serviceProvider;
    private readonly ISetMainPageService _setMainPageService;

    public NavigateToLoggedInMainPageService(ILogger<NavigateToLoggedInMainPageService> logger,
                                             IServiceProvider serviceProvider,
                                             ISetMainPageService setMainPageService)
    {
        _logger = logger;
        _serviceProvider = serviceProvider;
        _setMainPageService = setMainPageService;
    }

    public Task NavigateToLoggedInMainPage()
    {
        try
        {
            _setMainPageService.SetMainPage(new AppShell(_serviceProvider));
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToLoggedInMainPage), ex.Message);
        }

        return Task.CompletedTask;
    }
}
