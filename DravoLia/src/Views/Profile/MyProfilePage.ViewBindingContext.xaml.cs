/*
 * Builds the profile page and binds its view to the given view model.
 */
using DravoLia.ViewModels.Profile;

namespace DravoLia.Views.Profile;

public partial class MyProfilePage : ContentPage
{
	public MyProfilePage(MyProfileViewModel viewModel)
	{
		InitializeComponent();
        view.BindingContext = viewModel;
    }
}
