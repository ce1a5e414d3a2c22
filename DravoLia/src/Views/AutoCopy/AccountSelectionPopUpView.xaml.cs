/*
 * Shows a popup whose XAML bindings resolve against the injected view model, which callers can
 * also reach through the public property.
 */
using CommunityToolkit.Maui.Views;
using DravoLia.ViewModels.AutoCopy;

namespace DravoLia.Views.AutoCopy
{
    public partial class AccountSelectionPopUpView : Popup
    {
        public AccountSelectionPopUpViewModel ViewModel { get; }

        public AccountSelectionPopUpView(AccountSelectionPopUpViewModel viewModel)
        {
            // Builds the XAML-defined content before the binding context is assigned.
            InitializeComponent();
            ViewModel = viewModel;
            BindingContext = viewModel;
        }
    }
}
