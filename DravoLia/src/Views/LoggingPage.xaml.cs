/*
 * Code-behind for a MAUI page that builds its XAML controls and binds them to the injected
 * LoggingViewModel.
 */
using DravoLia.Services;
using DravoLia.ViewModels;
using Mvvm.Navigation;

namespace DravoLia.Views;

public partial class LoggingPage : ContentPage, IViewFor<LoggingViewModel>, IViewFor
{
	public LoggingPage(LoggingViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
	}
}
