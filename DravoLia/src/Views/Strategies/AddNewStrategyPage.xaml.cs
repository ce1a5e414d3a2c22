/*
 * Page that receives its view model through the constructor, binds to it, and logs rather than
 * rethrows any exception from base navigation handling.
 */
using DravoLia.ViewModels.Strategies;
using Microsoft.Extensions.Logging;

namespace DravoLia.Views.Strategies;

public partial class AddNewStrategyPage : ContentPage
{
    private AddNewStrategyViewModel ViewModel;
    private readonly ILogger<AddNewStrategyPage> _logger;

    public AddNewStrategyPage(AddNewStrategyViewModel viewModel, ILogger<AddNewStrategyPage> logger)
    {
        InitializeComponent();
        // One instance serves as both binding source and typed field, so XAML bindings and code
        // share state.
        BindingContext = ViewModel = viewModel;
        _logger = logger;
    }

    protected override void OnNavigatedTo(NavigatedToEventArgs args)
    {
        try
        {
            base.OnNavigatedTo(args);
        }
        catch (Exception e)
        {
            _logger.LogError(e, "[{Method}]: {Message}", nameof(OnNavigatedTo), e.Message);
        }
    }
}
