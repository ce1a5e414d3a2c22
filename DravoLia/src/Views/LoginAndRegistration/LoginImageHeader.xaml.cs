namespace DravoLia.Views.LoginAndRegistration;

/// <summary>
/// The app's name in the navigation bar of the login and registration pages.
/// </summary>
public partial class LoginImageHeader : ContentView
{
	public LoginImageHeader()
	{
		InitializeComponent();
	}
}
