/*
 * Pushes the login landing page onto the navigation stack. The page is constructed directly and is
 * handed the logged-in main page navigation service injected here. The push-navigation service
 * itself is resolved from the container only at call time. Failures are logged with the method
 * name and not rethrown.
 */
using DravoLia.Views;
using Microsoft.Extensions.Logging;

namespace DravoLia.Services.LoginAndRegistration;

public class NavigateToLoginLandingPageService : INavigateToLoginLandingPageService
{
    private readonly ILogger<NavigateToLoginLandingPageService> _logger;
    private readonly INavigateToLoggedInMainPageService _navigateToLoggedInMainPageService;
    private readonly IServiceProvider _serviceProvider;

    public NavigateToLoginLandingPageService(ILogger<NavigateToLoginLandingPageService> logger,
                                             INavigateToLoggedInMainPageService navigateToLoggedInMainPageService,
                                             IServiceProvider serviceProvider)
    {
        _logger = logger;
        _navigateToLoggedInMainPageService = navigateToLoggedInMainPageService;
        _serviceProvider = serviceProvider;
    }

    public async Task NavigateToLoginLandingPage()
    {
        try
        {
            var page = new LoginLandingPage(_navigateToLoggedInMainPageService);
            await _serviceProvider.GetRequiredService<IPushNavigationPageService>().PushNavigationPage(page);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToLoginLandingPage), ex.Message);
        }
    }
}
