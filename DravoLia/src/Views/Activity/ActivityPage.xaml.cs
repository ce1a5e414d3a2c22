using DravoLia.ViewModels.Activity;
using Microsoft.Extensions.Logging;

namespace DravoLia.Views.Activity;

public partial class ActivityPage : ContentPage
{
    readonly ILogger<ActivityPage> _logger;
    readonly ActivityViewModel _viewModel;

    public ActivityPage(ActivityViewModel viewModel, ILogger<ActivityPage> logger)
    {
        _logger = logger;
        InitializeComponent();

        BindingContext = _viewModel = viewModel;
    }

    /// <summary>
    /// The feed loads the first time the tab is shown; after that the refresh reloads it. async void
    /// override: failures are caught and logged, as an uncaught one would crash the app.
    /// </summary>
    protected override async void OnNavigatedTo(NavigatedToEventArgs args)
    {
        try
        {
            base.OnNavigatedTo(args);

            if (_viewModel.ModelState == ActivityModelState.None)
                await _viewModel.LoadDataAsync();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(OnNavigatedTo), ex.Message);
        }
    }
}
