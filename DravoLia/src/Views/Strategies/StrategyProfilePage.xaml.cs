using ClientLibrary;
using CommunityToolkit.Maui.Views;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Mvvm.Messaging;
using DravoLia.Messages;
using DravoLia.ViewModels.Strategies;
using Microsoft.Extensions.Configuration;
using Shared;
using OxyPlot;
using OxyPlot.Series;
using OxyPlot.Axes;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Graphics;
using DravoLia.Services;
using Microsoft.Maui.Controls;
using DravoLia.Helper;

namespace DravoLia.Views.Strategies;

public partial class StrategyProfilePage : ContentPage
{
    /// <summary>
    /// Page bound to the strategy view model; it listens for RefreshPage broadcasts for as long as
    /// the messenger holds its registration.
    /// </summary>
    public StrategyProfilePage(StrategyProfileViewModel viewModel)
    {
        InitializeComponent();

        BindingContext = viewModel;
        WeakReferenceMessenger.Default.Register<RefreshPage>(this, async (r, m) =>
        {
            // Refresh only runs while online and the binding context is still the strategy view
            // model.
            if(InternetHelper.IsConnected && BindingContext is StrategyProfileViewModel vm)
            {
                try
                {
                    // Refresh failures are swallowed so a broadcast never crashes the page.
                    await vm.OnRefreshPage();
                }
                catch
                {

                }
            }
        });
    }

    /// <summary>
    /// Loads the strategy each time the page is navigated to; like a refresh, a failure leaves the
    /// page as it is.
    /// </summary>
    protected override async void OnNavigatedTo(NavigatedToEventArgs args)
    {
        base.OnNavigatedTo(args);
        try
        {
            await ((StrategyProfileViewModel)BindingContext).LoadDataAsync();
        }
        catch
        {

        }
    }

    /// <summary>
    /// The tapped row names its metric ("daily", "weekly" or "monthly") as the gesture's parameter.
    /// </summary>
    private async void OnReturnMetricTapped(object sender, TappedEventArgs e)
    {
        await this.ShowPopupAsync(new ReturnMetricDisclaimerView(new ViewModels.ReturnMetricDisclaimerViewModel(e.Parameter as string)));
    }

    private void OpenMoreDescription(object sender, TappedEventArgs e)
    {
        // Full description opens in a tabbed popup without the activity graph.
        InfoModalHelper.ShowWithTabs(strategyDetail: ((StrategyProfileViewModel)BindingContext).Detail, withActivityGraph: false);
    }
}
