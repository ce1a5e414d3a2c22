using DravoLia.ViewModels;
using Microsoft.Extensions.Logging;
using Mvvm.Navigation;

namespace DravoLia.Views;

/// <summary>
/// Links a broker account: as a copier account, or (IsCopier false) as a provider's strategy account.
/// </summary>
public partial class LinkBrokerageAccountPage : ContentPage, IViewFor<LinkBrokerageAccountViewModel>
{
    private readonly ILogger<LinkBrokerageAccountPage> _logger;

    public LinkBrokerageAccountViewModel ViewModel { get; set; }

    /// <summary>
    /// The navigation query key; the value is the view model's.
    /// </summary>
    public bool IsCopier
    {
        get => ViewModel.IsCopier;
        set => ViewModel.IsCopier = value;
    }

    public LinkBrokerageAccountPage(LinkBrokerageAccountViewModel viewModel, ILogger<LinkBrokerageAccountPage> logger)
    {
        InitializeComponent();
        BindingContext = ViewModel = viewModel;
        _logger = logger;
    }

    /// <summary>
    /// Loads the broker servers each time the page is navigated to.
    /// </summary>
    protected override async void OnNavigatedTo(NavigatedToEventArgs args)
    {
        try
        {
            base.OnNavigatedTo(args);
            await ViewModel.LoadDataAsync();
        }
        catch (Exception e)
        {
            _logger.LogError(e, "[{Method}]: {Message}", nameof(OnNavigatedTo), e.Message);
        }
    }

    private async void OnSuffixPickerFocused(object sender, FocusEventArgs e)
    {
        try
        {
            await ViewModel.OnSuffixPickerFocused();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(OnSuffixPickerFocused), ex.Message);
        }
    }
}
