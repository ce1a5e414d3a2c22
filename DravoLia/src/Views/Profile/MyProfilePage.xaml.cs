/*
 * Builds the page's XAML-defined interface, then binds it to the profile view model passed to the
 * constructor.
 */
using DravoLia.ViewModels.Profile;
using DravoLia.ViewModels.Profile.RenveVo;

namespace DravoLia.Views.Profile;

public partial class MyProfilePage : ContentPage
{
    public MyProfilePage(MyProfileViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
