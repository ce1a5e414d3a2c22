/*
 * Code-behind for a page that binds its injected view model as the page's data and logs, rather
 * than rethrows, failures from the base navigation handler.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using Mvvm.Navigation;
using DravoLia.ViewModels;

namespace DravoLia.Views;

public partial class TermsConditionsPage : ContentPage, IViewFor<TermsConditionsViewModel>
{
    private readonly ILogger<TermsConditionsPage> _logger;

    public TermsConditionsPage(TermsConditionsViewModel viewModel, ILogger<TermsConditionsPage> logger)
    {
        InitializeComponent();
        BindingContext = viewModel;
        _logger = logger;
    }

    protected override void OnNavigatedTo(NavigatedToEventArgs args)
    {
        try
        {
            base.OnNavigatedTo(args);
        }
        catch (Exception exception)
        {
            // The exception is swallowed after logging, so navigation to this page proceeds even
            // when the base handler throws.
            _logger.LogError(exception, "[{Method}]: {Message}", nameof(OnNavigatedTo), exception.Message);
        }
    }
}
