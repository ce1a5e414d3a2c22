using DravoLia.ViewModels.AutoCopy;

namespace DravoLia.Views.AutoCopy;

/// <summary>
/// Settings of an existing auto-copy, or stop it; Shell hands Strategy and CopierAccountGuid to the view model.
/// </summary>
public partial class EditAutoCopyPage : ContentPage
{
    public EditAutoCopyPage(EditAutoCopyViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
