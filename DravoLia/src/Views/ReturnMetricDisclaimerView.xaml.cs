/*
 * Popup that binds its XAML to the supplied view model and exposes that model through IViewFor.
 */
using CommunityToolkit.Maui.Views;
using Mvvm.Navigation;
using DravoLia.ViewModels;
namespace DravoLia.Views;

public partial class ReturnMetricDisclaimerView : Popup, IViewFor<ReturnMetricDisclaimerViewModel>
{
    public ReturnMetricDisclaimerViewModel ViewModel { get; set; }
    public ReturnMetricDisclaimerView(ReturnMetricDisclaimerViewModel viewModel)
    {
        InitializeComponent();

        ViewModel = viewModel;
        // Set after InitializeComponent so the bindings declared in XAML resolve against this view
        // model.
        BindingContext = viewModel;
    }
}
