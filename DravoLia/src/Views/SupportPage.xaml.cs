/*
 * Builds the page's XAML-defined controls, then binds them to the support view model passed in.
 */
using DravoLia.ViewModels;
using Mvvm.Navigation;

namespace DravoLia.Views;

public partial class SupportPage : ContentPage, IViewFor<SupportViewModel>
{
    public SupportPage(SupportViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
    }
}
