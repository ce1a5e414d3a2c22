/*
 * Opens the registration OTP confirmation screen for a given email address. It resolves the view
 * model from the service container, builds the page by hand with that view model and a typed page
 * logger, and pushes it with the push-navigation service. Any failure during resolution,
 * construction or the push is logged with the method name and swallowed, so the caller never sees
 * it.
 */
using DravoLia.ViewModels.LoginAndRegistration;
using DravoLia.Views.LoginAndRegistration;
using Microsoft.Extensions.Logging;
using System;
using System.Threading.Tasks;

namespace DravoLia.Services.LoginAndRegistration;

public class NavigateToConfirmOtpForRegistrationPageService : INavigateToConfirmOtpForRegistrationPageService
{
    private readonly ILogger<NavigateToConfirmOtpForRegistrationPageService> _logger;
    private readonly IServiceProvider _serviceProvider;

    public NavigateToConfirmOtpForRegistrationPageService(ILogger<NavigateToConfirmOtpForRegistrationPageService> logger, IServiceProvider serviceProvider)
    {
        _logger = logger;
        _serviceProvider = serviceProvider;
    }

    public async Task NavigateToConfirmOtpForRegistrationPage(string emailAddress)
    {
        try
        {
            ConfirmOtpForRegistrationViewModel viewModel = _serviceProvider.GetRequiredService<ConfirmOtpForRegistrationViewModel>();
            // The address goes onto the resolved instance, which is the same object handed to the
            // page constructor below.
            viewModel.EmailAddress = emailAddress;

            ILogger<ConfirmOtpForRegistrationPage> logger = _serviceProvider.GetRequiredService<ILogger<ConfirmOtpForRegistrationPage>>();
            ConfirmOtpForRegistrationPage page = new ConfirmOtpForRegistrationPage(viewModel, logger);
            await _serviceProvider.GetRequiredService<IPushNavigationPageService>().PushNavigationPage(page);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToConfirmOtpForRegistrationPage), ex.Message);
        }
    }
}
