/*
 * Pushes a new page built from a container-resolved view model and a typed page logger through the
 * push-navigation service. Exceptions are logged with the method name and not rethrown.
 */
using DravoLia.ViewModels.LoginAndRegistration;
using DravoLia.Views.LoginAndRegistration;
using Microsoft.Extensions.Logging;
using System;
using System.Threading.Tasks;

namespace DravoLia.Services.LoginAndRegistration;

public class NavigateToCreateProfilePageService : INavigateToCreateProfilePageService
{
    private readonly ILogger<NavigateToCreateProfilePageService> _logger;
    private readonly IServiceProvider _serviceProvider;

    public NavigateToCreateProfilePageService(ILogger<NavigateToCreateProfilePageService> logger, IServiceProvider serviceProvider)
    {
        _logger = logger;
        _serviceProvider = serviceProvider;
    }

    public async Task NavigateToCreateProfilePage()
    {
        try
        {
            // Despite the method's name, the page shown is the OTP request page for registration,
            // RequestOtpForRegistrationPage.
            RequestOtpForRegistrationViewModel viewModel = _serviceProvider.GetRequiredService<RequestOtpForRegistrationViewModel>();
            var logger = _serviceProvider.GetRequiredService<ILogger<RequestOtpForRegistrationPage>>();
            var page = new RequestOtpForRegistrationPage(viewModel, logger);
            await _serviceProvider.GetRequiredService<IPushNavigationPageService>().PushNavigationPage(page);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToCreateProfilePage), ex.Message);
        }
    }
}
