/*
 * Binds the trading-account page's controls to TradingAccountViewModel through typed lambda
 * bindings, all set up in one method. The page is declared as the view for that view model, and
 * every binding resolves against the page's BindingContext, so none shows data until a
 * TradingAccountViewModel is assigned there. Each drawdown level has an entry and a slider, both
 * wired to the same completion command. They read separate view-model values, while a label shows
 * the shared percentage.
 */
using DravoLia.ViewModels;
using Mvvm.Navigation;

namespace DravoLia.Views;

public partial class TradingAccountPage : ContentPage, IViewFor<TradingAccountViewModel>
{
    /// <summary>
    /// Lambdas are static, so they capture nothing. Each path is evaluated against whatever view
    /// model is the binding context at the time.
    /// </summary>
    private void ApplyBindings()
    {
        // The slider and the matching entry below invoke the same completion command for each
        // level, so either control commits a change through one path.
        WarningLevelSlider.SetBinding(LevelSlider.ValueChangeCompletedCommandProperty, static (TradingAccountViewModel vm) => vm.WarningLevelPercentageChangeCompletedCommand);
        SoftStopSlider.SetBinding(LevelSlider.ValueChangeCompletedCommandProperty, static (TradingAccountViewModel vm) => vm.SoftStopLevelPercentageChangeCompletedCommand);
        HardStopSlider.SetBinding(LevelSlider.ValueChangeCompletedCommandProperty, static (TradingAccountViewModel vm) => vm.HardStopLevelPercentageChangeCompletedCommand);

        // All three level entries follow the same Initialised flag.
        WarningLevelPercentageEntry.SetBinding(LevelEntry.InitialisedProperty, static (TradingAccountViewModel vm) => vm.Initialised);
        SoftStopEntry.SetBinding(LevelEntry.InitialisedProperty, static (TradingAccountViewModel vm) => vm.Initialised);
        HardStopEntry.SetBinding(LevelEntry.InitialisedProperty, static (TradingAccountViewModel vm) => vm.Initialised);

        // Entry.Text binds two-way by default, so typing here writes into
        // CopierAccount.BrokerServer. The nested path also tracks a replaced CopierAccount
        // instance.
        BrokerServerEntry.SetBinding(Entry.TextProperty, static (TradingAccountViewModel vm) => vm.CopierAccount.BrokerServer);
        SuffixPicker.SetBinding(Picker.IsEnabledProperty, static (TradingAccountViewModel vm) => vm.CanSelectSuffix);
        SuffixPicker.SetBinding(Picker.ItemsSourceProperty, static (TradingAccountViewModel vm) => vm.Suffixes);
        // ItemsSource is bound just above, ahead of SelectedItem, because the picker looks up the
        // selected item among its current items. SelectedItem binds two-way by default, so a
        // user's choice flows back to Suffix.
        SuffixPicker.SetBinding(Picker.SelectedItemProperty, static (TradingAccountViewModel vm) => vm.Suffix);
        AccountNumberEntry.SetBinding(Entry.TextProperty, static (TradingAccountViewModel vm) => vm.CopierAccount.AccountNumber);
        // Both labels show the same ConnectionStatus text in different parts of the page.
        ConnectionLabel.SetBinding(Label.TextProperty, static (TradingAccountViewModel vm) => vm.CopierAccount.ConnectionStatus);
        ReconnectStatusLabel.SetBinding(Label.TextProperty, static (TradingAccountViewModel vm) => vm.CopierAccount.ConnectionStatus);
        ReconnectButton.SetBinding(Button.IsVisibleProperty, static (TradingAccountViewModel vm) => vm.ShowReconnectButton);
        // The password is held on the view model rather than on CopierAccount.
        PasswordEntry.SetBinding(Entry.TextProperty, static (TradingAccountViewModel vm) => vm.Password);
        // Disabling the layout disables every drawdown control inside it at once.
        DrawDownSettingsLayout.SetBinding(VisualElement.IsEnabledProperty, static (TradingAccountViewModel vm) => vm.UserCanUpdateDrawDownSettings);

        // IsSaving is bound on the warning entry, the warning slider and the soft-stop slider.
        WarningLevelPercentageEntry.SetBinding(LevelEntry.IsSavingProperty, static (TradingAccountViewModel vm) => vm.IsSaving);
        WarningLevelPercentageEntry.SetBinding(LevelEntry.ValueChangeCompletedCommandProperty, static (TradingAccountViewModel vm) => vm.WarningLevelPercentageChangeCompletedCommand);
        // Entry and slider read different view-model properties, and the label shows
        // WarningLevelPercentage, so their values can differ while a value is being edited.
        WarningLevelPercentageEntry.SetBinding(LevelEntry.ValueProperty, static (TradingAccountViewModel vm) => vm.WarningLevelPercentageInEntry);
        WarningLevelSlider.SetBinding(LevelSlider.ValueProperty, static (TradingAccountViewModel vm) => vm.WarningLevelPercentageInSlider);
        WarningLevelSlider.SetBinding(LevelSlider.IsSavingProperty, static (TradingAccountViewModel vm) => vm.IsSaving);
        WarningLevelLabel.SetBinding(Label.TextProperty, static (TradingAccountViewModel vm) => vm.WarningLevelPercentage);

        SoftStopEntry.SetBinding(LevelEntry.ValueChangeCompletedCommandProperty, static (TradingAccountViewModel vm) => vm.SoftStopLevelPercentageChangeCompletedCommand);
        SoftStopEntry.SetBinding(LevelEntry.ValueProperty, static (TradingAccountViewModel vm) => vm.SoftStopLevelPercentageInEntry);
        SoftStopSlider.SetBinding(LevelSlider.ValueProperty, static (TradingAccountViewModel vm) => vm.SoftStopLevelPercentageInSlider);
        SoftStopSlider.SetBinding(LevelSlider.IsSavingProperty, static (TradingAccountViewModel vm) => vm.IsSaving);
        SoftStopLabel.SetBinding(Label.TextProperty, static (TradingAccountViewModel vm) => vm.SoftStopLevelPercentage);

        // The hard-stop pair binds command and values but not IsSaving.
        HardStopEntry.SetBinding(LevelEntry.ValueChangeCompletedCommandProperty, static (TradingAccountViewModel vm) => vm.HardStopLevelPercentageChangeCompletedCommand);
        HardStopEntry.SetBinding(LevelEntry.ValueProperty, static (TradingAccountViewModel vm) => vm.HardStopLevelPercentageInEntry);
        HardStopSlider.SetBinding(LevelSlider.ValueProperty, static (TradingAccountViewModel vm) => vm.HardStopLevelPercentageInSlider);

        ResetButton.SetBinding(Button.TextProperty, static (TradingAccountViewModel vm) => vm.ResetButtonText);
        ResetButton.SetBinding(Button.CommandProperty, static (TradingAccountViewModel vm) => vm.ResetCommand);
        CurrentLevelPercentageLabel.SetBinding(Label.TextProperty, static (TradingAccountViewModel vm) => vm.CurrentLevel);
        // IsRunning and IsVisible both follow ShowSpinner, so the indicator is hidden whenever it
        // is stopped.
        Spinner.SetBinding(ActivityIndicator.IsRunningProperty, static (TradingAccountViewModel vm) => vm.ShowSpinner);
        SaveButton.SetBinding(Button.CommandProperty, static (TradingAccountViewModel vm) => vm.SaveCommand);
        Spinner.SetBinding(ActivityIndicator.IsVisibleProperty, static (TradingAccountViewModel vm) => vm.ShowSpinner);
    }
}
