using DravoLia.ViewModels.LoginAndRegistration;

namespace DravoLia.Views.LoginAndRegistration;

/// <summary>
/// The first page: the e-mail address the login code is sent to, and the way to registration.
/// </summary>
public partial class RequestOtpPage : ContentPage
{
	public RequestOtpPage(RequestOtpViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
	}
}
