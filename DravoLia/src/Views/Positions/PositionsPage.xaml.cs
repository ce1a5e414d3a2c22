/*
 * Binds the page to an injected view model and initialises it on each navigation to the page,
 * logging any failure instead of rethrowing it.
 */
using DravoLia.ViewModels.Positions;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using System;

namespace DravoLia.Views.Positions;

public partial class PositionsPage : ContentPage
{
    readonly ILogger<PositionsPage> _logger;
    PositionsViewModel _viewModel;

    public PositionsPage(PositionsViewModel viewModel, ILogger<PositionsPage> logger)
    {
        _logger = logger;
        InitializeComponent();

        BindingContext = _viewModel = viewModel;
    }

    /// <summary>
    /// Because this method is async void, no caller can observe an exception it throws, hence the
    /// catch-all below.
    /// </summary>
    protected override async void OnNavigatedTo(NavigatedToEventArgs args)
    {
        try
        {
            base.OnNavigatedTo(args);

            await _viewModel.InitialiseAsync();
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(OnNavigatedTo), ex.Message);
        }
    }
}
