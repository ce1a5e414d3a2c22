/*
 * Page that loads its XAML layout and binds its controls to the view model passed into its
 * constructor.
 */
using DravoLia.ViewModels;
using Mvvm.Navigation;

namespace DravoLia.Views;

public partial class InterestedBecomingProviderPage : ContentPage, IViewFor<InterestedBecomingProviderViewModel>, IViewFor
{
    public InterestedBecomingProviderPage(InterestedBecomingProviderViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
	}
}
