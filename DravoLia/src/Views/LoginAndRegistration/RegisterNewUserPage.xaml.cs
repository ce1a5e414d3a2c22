using DravoLia.ViewModels.LoginAndRegistration;

namespace DravoLia.Views.LoginAndRegistration;

public partial class RegisterNewUserPage : ContentPage
{
	private readonly RegisterNewUserViewModel _viewModel;

	public RegisterNewUserPage(RegisterNewUserViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = _viewModel = viewModel;
	}

	/// <summary>
	/// The "Date of birth" hint gives way once the user opens the date picker.
	/// </summary>
	private void DateOfBirthPicker_Focused(object sender, FocusEventArgs e)
	{
		_viewModel.DateOfBirthPlaceholder_Focused();
	}
}
