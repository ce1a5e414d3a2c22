/*
 * Opens the OTP confirmation page for an email and the terms and conditions page. Both paths
 * resolve a view model from the service container, build the page with that view model and a typed
 * logger, and push it with the push-navigation service. The OTP path sets Email on the view model
 * first and then lets the private helper build and push the page.
 */
using DravoLia.ViewModels;
using DravoLia.ViewModels.LoginAndRegistration;
using DravoLia.Views;
using DravoLia.Views.LoginAndRegistration;
using Microsoft.Extensions.Logging;

namespace DravoLia.Services.LoginAndRegistration;

public class NavigateToConfirmOtpPageService : INavigateToConfirmOtpPageService
{
    private readonly ILogger<NavigateToConfirmOtpPageService> _logger;
    private readonly IServiceProvider _serviceProvider;

    public NavigateToConfirmOtpPageService(ILogger<NavigateToConfirmOtpPageService> logger, IServiceProvider serviceProvider)
    {
        _logger = logger;
        _serviceProvider = serviceProvider;
    }

    /// <summary>
    /// There is no try/catch here, so a resolution or navigation exception reaches the caller,
    /// unlike NavigateToTermsConditionsPage, which logs and swallows it.
    /// </summary>
    public async Task NavigateToConfirmOtpPage(string email)
    {
        ConfirmOtpViewModel viewModel = _serviceProvider.GetRequiredService<ConfirmOtpViewModel>();
        viewModel.Email = email;

        await this.NavigateToPage(viewModel);
    }

    public async Task NavigateToTermsConditionsPage()
    {
        try
        {
            TermsConditionsViewModel viewModel = _serviceProvider.GetRequiredService<TermsConditionsViewModel>();
            var logger = _serviceProvider.GetRequiredService<ILogger<TermsConditionsPage>>();
            var page = new TermsConditionsPage(viewModel, logger);
            await _serviceProvider.GetRequiredService<IPushNavigationPageService>().PushNavigationPage(page);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(NavigateToTermsConditionsPage), ex.Message);
        }
    }


    /// <summary>
    /// Expects a view model the caller has already filled in.
    /// </summary>
    private async Task NavigateToPage(ConfirmOtpViewModel viewModel)
    {
        var logger = _serviceProvider.GetRequiredService<ILogger<ConfirmOtpPage>>();
        var page = new ConfirmOtpPage(viewModel, logger);
        await _serviceProvider.GetRequiredService<IPushNavigationPageService>().PushNavigationPage(page);
    }
}
