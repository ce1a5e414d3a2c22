/*
 * Builds the page's XAML controls, then makes the supplied view model their binding source.
 */
using DravoLia.ViewModels.AutoCopy;

namespace DravoLia.Views.AutoCopy;

public partial class ConfirmEditAutoCopyPage : ContentPage
{
	public ConfirmEditAutoCopyPage(ConfirmEditAutoCopyViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
	}
}
