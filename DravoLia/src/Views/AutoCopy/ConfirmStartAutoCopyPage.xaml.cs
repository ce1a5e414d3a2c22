/*
 * Builds the XAML-defined page and binds it to the supplied view model.
 */
using DravoLia.ViewModels.AutoCopy;

namespace DravoLia.Views.AutoCopy;

public partial class ConfirmStartAutoCopyPage : ContentPage
{
    public ConfirmStartAutoCopyPage(ConfirmStartAutoCopyViewModel viewModel)
    {
        InitializeComponent();
        // Bindings declared in the XAML resolve against this view model.
        BindingContext = viewModel;
    }
}
