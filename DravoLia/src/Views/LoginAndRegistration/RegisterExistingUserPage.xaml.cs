/*
 * Binds the page to the RegisterExistingUserViewModel it receives and adds no behaviour of its
 * own.
 */
using DravoLia.ViewModels.LoginAndRegistration;

namespace DravoLia.Views.LoginAndRegistration;

public partial class RegisterExistingUserPage : ContentPage
{
	public RegisterExistingUserPage(RegisterExistingUserViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
	}
}
