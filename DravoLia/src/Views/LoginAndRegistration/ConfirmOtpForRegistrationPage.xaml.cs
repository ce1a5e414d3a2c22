/*
 * Shows the registration OTP confirmation screen, binding the injected view model as its data
 * context and, once navigation lands here, putting keyboard focus on the first code field.
 */
using DravoLia.ViewModels.LoginAndRegistration;
using Microsoft.Extensions.Logging;

namespace DravoLia.Views.LoginAndRegistration;

public partial class ConfirmOtpForRegistrationPage : ContentPage
{
	private readonly ILogger<ConfirmOtpForRegistrationPage> _logger;
	public ConfirmOtpForRegistrationPage(ConfirmOtpForRegistrationViewModel viewModel, ILogger<ConfirmOtpForRegistrationPage> logger)
	{
		InitializeComponent();
		BindingContext = viewModel;
		_logger = logger;
	}

    protected override void OnNavigatedTo(NavigatedToEventArgs args)
    {
        try
        {
            base.OnNavigatedTo(args);
            OtpCode1.Focus();
        }
        catch(Exception ex)
        {
			// Errors are logged rather than rethrown, so a failed focus call cannot break
			// navigation to this page.
			_logger.LogError(ex, "[{Method}]: {Message}",nameof(OnNavigatedTo),ex.Message);
        }
    }
}
