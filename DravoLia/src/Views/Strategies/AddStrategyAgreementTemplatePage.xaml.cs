/*
 * MAUI page that receives its view model and logger through its constructor, binds its XAML to
 * that view model, and logs any exception from the base navigation handler instead of letting it
 * propagate.
 */
using DravoLia.ViewModels.Strategies;
using Microsoft.Extensions.Logging;

namespace DravoLia.Views.Strategies;

public partial class AddStrategyAgreementTemplatePage : ContentPage
{
    AddStrategyAgreementTemplateViewModel ViewModel;
    private readonly ILogger<AddStrategyAgreementTemplatePage> _logger;

    public AddStrategyAgreementTemplatePage(AddStrategyAgreementTemplateViewModel viewModel, ILogger<AddStrategyAgreementTemplatePage> logger)
    {
        InitializeComponent();
        // One assignment sets both the field and the binding context, so code and XAML bindings
        // share one view model instance.
        BindingContext = ViewModel = viewModel;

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
            // The exception is logged here and not rethrown.
            _logger.LogError(exception, "[{Method}]: {Message}", nameof(OnNavigatedTo), exception.Message);
        }
    }
}
