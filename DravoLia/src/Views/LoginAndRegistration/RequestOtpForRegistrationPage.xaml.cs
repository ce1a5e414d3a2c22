/*
 * Binds the page to its registration OTP view model and focuses the e-mail entry each time the
 * page is navigated to. Any exception is logged instead of escaping the override.
 */
using DravoLia.ViewModels.LoginAndRegistration;
using Microsoft.Extensions.Logging;

namespace DravoLia.Views.LoginAndRegistration;

public partial class RequestOtpForRegistrationPage : ContentPage
{
	private readonly ILogger<RequestOtpForRegistrationPage> _logger;

	public RequestOtpForRegistrationPage(RequestOtpForRegistrationViewModel viewModel, ILogger<RequestOtpForRegistrationPage> logger)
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
			// Focus is requested on every navigation, not only the first one.
			EmailAddressEntry.Focus();
		}
		catch (Exception ex)
		{
			_logger.LogError(ex, "[{Method}]: {Message}", nameof(OnNavigatedTo), ex.Message);
		}
	}
}
