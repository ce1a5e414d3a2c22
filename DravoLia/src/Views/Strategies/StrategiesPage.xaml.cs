using DravoLia.ViewModels.Strategies;
using Microsoft.Extensions.Logging;

namespace DravoLia.Views.Strategies;

public partial class StrategiesPage : ContentPage
{
    /// <summary>
    /// Also the BindingContext; RefreshStrategiesPageStrategiesListService reaches the list through it.
    /// </summary>
    public StrategiesViewModel ViewModel { get; }
    private readonly ILogger<StrategiesPage> _logger;

    public StrategiesPage(StrategiesViewModel viewModel, ILogger<StrategiesPage> logger)
    {
        InitializeComponent();
        BindingContext = ViewModel = viewModel;
        _logger = logger;
    }

    /// <summary>
    /// Initialise loads the list only the first time; later appearances only re-read the display size.
    /// </summary>
    protected override async void OnAppearing()
    {
        try
        {
            base.OnAppearing();
            await ViewModel.Initialise();
        }
        catch (Exception e)
        {
            _logger.LogError(e, "[{Method}]: {Message}", nameof(OnAppearing), e.Message);
        }
    }

    /// <summary>
    /// A trader type picked by the user reloads the list; one set while a load is running is left to
    /// that load.
    /// </summary>
    private async void OnCopyTraderTypeChanged(object sender, EventArgs e)
    {
        try
        {
            await ViewModel.LoadByCopyTraderType(true);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(OnCopyTraderTypeChanged), ex.Message);
        }
    }

    private async void OnRefreshing(object sender, EventArgs e)
    {
        try
        {
            await ViewModel.RefreshStrategiesList();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(OnRefreshing), ex.Message);
        }
        finally
        {
            Refresh.IsRefreshing = false;
        }
    }
}
