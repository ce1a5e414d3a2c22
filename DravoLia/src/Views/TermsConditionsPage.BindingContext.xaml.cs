/*
 * Builds the page's XAML controls, then binds a TermsConditionsViewModel either at construction or
 * later through LoadAccounts.
 */
using Microsoft.Maui.Controls;
using DravoLia.ViewModels;
using Mvvm.Navigation;

namespace DravoLia.Views;

public partial class TermsConditionsPage : ContentPage, IViewFor<TermsConditionsViewModel>, IViewFor
{
	public TermsConditionsPage()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Chaining to the parameterless constructor creates the controls before the view model is
	/// bound.
	/// </summary>
	public TermsConditionsPage(TermsConditionsViewModel viewModel) : this()
	{
		BindingContext = viewModel;
	}

	public void LoadAccounts(TermsConditionsViewModel viewModel)
	{
		BindingContext = viewModel;
	}
}
