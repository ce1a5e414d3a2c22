using DravoLia.ViewModels.AutoCopy;

namespace DravoLia.Views.AutoCopy;

/// <summary>
/// Settings of a new auto-copy; Shell hands Strategy and CopierAccountGuid to the view model.
/// </summary>
public partial class StartAutoCopyPage : ContentPage
{
    public StartAutoCopyPage(StartAutoCopyViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
