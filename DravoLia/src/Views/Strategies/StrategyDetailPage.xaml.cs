using DravoLia.ViewModels.Strategies;
using Microsoft.Extensions.Logging;

namespace DravoLia.Views.Strategies;

/// <summary>
/// A provider's strategy account: reconnect it (password, and a suffix on MT5 servers) or open the
/// strategy's profile. The account arrives as the "StrategyAccount" query value on the view model.
/// </summary>
public partial class StrategyDetailPage : ContentPage
{
    private readonly StrategyDetailViewModel _viewModel;
    private readonly ILogger<StrategyDetailPage> _logger;

    public StrategyDetailPage(StrategyDetailViewModel viewModel, ILogger<StrategyDetailPage> logger)
    {
        InitializeComponent();
        BindingContext = _viewModel = viewModel;
        _logger = logger;
    }

    private async void OnSuffixPickerFocused(object sender, FocusEventArgs e)
    {
        try
        {
            await _viewModel.OnSuffixPickerFocused();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(OnSuffixPickerFocused), ex.Message);
        }
    }
}
