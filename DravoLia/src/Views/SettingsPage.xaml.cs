/*
 * Code-behind for the settings page that makes its view model the binding context, loads the view
 * model's data on each navigation to the page, logging any failure, and passes checkbox toggles
 * straight to the view model.
 */
using DravoLia.Helpers;
using DravoLia.Resources.Strings;
using DravoLia.ViewModels;
using Microsoft.Extensions.Logging;
using Mvvm.Navigation;

namespace DravoLia.Views;

/// <summary>
/// Represents the settings page where users can manage notification preferences and account settings.
/// </summary>
public partial class SettingsPage : ContentPage, IViewFor<SettingsViewModel>
{
    private readonly SettingsViewModel _viewModel;
    private readonly ILogger<SettingsPage> _logger;

    public SettingsPage(SettingsViewModel viewModel, ILogger<SettingsPage> logger)
    {
        InitializeComponent();
        // The same instance backs the XAML bindings and the calls below, so both act on one shared
        // state.
        BindingContext = _viewModel = viewModel;
        _logger = logger;
    }

    protected override async void OnNavigatedTo(NavigatedToEventArgs args)
    {
        // An async void override has no caller to observe exceptions, so load failures are caught
        // and logged here.
        try
        {
            base.OnNavigatedTo(args);
            await _viewModel.LoadDataAsync();
        }
        catch (Exception e)
        {
            _logger.LogError(e, "[{Method}]: {Message}", nameof(OnNavigatedTo), e.Message);
        }
    }

    private async void CheckBox_CheckedChanged(object sender, ToggledEventArgs e)
    {
        await _viewModel.CheckedChanged(sender, e);
    }
}
