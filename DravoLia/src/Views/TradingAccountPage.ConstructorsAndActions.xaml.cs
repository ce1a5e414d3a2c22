/*
 * Sets up a trading account page bound to its view model and builds a stack of account controls
 * whose commands and visibility come from that view model's properties.
 */
using DravoLia.ViewModels;
using Maui.Biometric;
using Mvvm.Navigation;

namespace DravoLia.Views;

public partial class TradingAccountPage : ContentPage, IViewFor<TradingAccountViewModel>
{
    /// <summary>
    /// Leaves BindingContext unset, so the typed bindings resolve nothing until a context is
    /// assigned elsewhere.
    /// </summary>
    public TradingAccountPage()
    {
        InitializeComponent();
    }

    public TradingAccountPage (TradingAccountViewModel vm)
    {
        InitializeComponent();
        // Assigning both keeps bindings and ViewModel pointing at one instance.
        BindingContext = ViewModel = vm;
    }

    private View CreateAccountActions()
    {
        var reconnectButton = new Button();
        // Typed bindings resolve against the BindingContext the returned layout inherits.
        reconnectButton.SetBinding(Button.CommandProperty, static (TradingAccountViewModel vm) => vm.ReconnectCommand);
        reconnectButton.SetBinding(VisualElement.IsVisibleProperty, static (TradingAccountViewModel vm) => vm.ShowReconnectButton);

        var disconnectButton = new Button();
        disconnectButton.SetBinding(Button.CommandProperty, static (TradingAccountViewModel vm) => vm.DisconnectCommand);
        disconnectButton.SetBinding(VisualElement.IsVisibleProperty, static (TradingAccountViewModel vm) => vm.ShowDisconnectButton);

        var deleteButton = new Button();
        // No visibility binding, so delete stays visible in every connection state.
        deleteButton.SetBinding(Button.CommandProperty, static (TradingAccountViewModel vm) => vm.DeleteCommand);

        var spinner = new ActivityIndicator();
        // Tying both to ShowSpinner keeps a hidden spinner from animating.
        spinner.SetBinding(ActivityIndicator.IsRunningProperty, static (TradingAccountViewModel vm) => vm.ShowSpinner);
        spinner.SetBinding(VisualElement.IsVisibleProperty, static (TradingAccountViewModel vm) => vm.ShowSpinner);

        return new VerticalStackLayout
        {
            Children =
            {
                reconnectButton,
                disconnectButton,
                deleteButton,
                spinner
            }
        };
    }
}
