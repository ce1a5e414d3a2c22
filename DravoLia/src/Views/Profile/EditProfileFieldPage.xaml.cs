/*
 * Shows a page built from its XAML markup, with data bindings resolved against the view model
 * passed to its constructor.
 */
using DravoLia.ViewModels.Profile;

namespace DravoLia.Views.Profile;

public partial class EditProfileFieldPage : ContentPage
{
    public EditProfileFieldPage(EditProfileFieldViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
