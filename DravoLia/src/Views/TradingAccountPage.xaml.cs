/*
 * Builds a trading-account settings page entirely in code and binds every control by path to the
 * view model that the second constructor sets as BindingContext. InitializeComponent assembles
 * three sections: account details with a symbol-suffix picker, drawdown levels with entries,
 * sliders, reset and save, and reconnect, disconnect and delete buttons. InitializeComponent also
 * assigns the SuffixPicker field that the tap and unfocus handlers rely on. When the picker loses
 * focus, its selection is checked against the saved suffix; a changed pick raises a confirmation,
 * and cancelling puts the saved suffix back.
 */
using CommunityToolkit.Mvvm.Input;
using DravoLia.Converters;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.ViewModels;
using Microsoft.Maui.Controls.Xaml;
using Mvvm.Navigation;
using MauiLabel = Microsoft.Maui.Controls.Label;

namespace DravoLia.Views
{
    public partial class TradingAccountPage : ContentPage,IViewFor<TradingAccountViewModel>
    {
        /// <summary>
        /// Text colour of the grey description lines under the soft and hard stop titles.
        /// </summary>
        private static readonly Color MutedTextColor = Color.FromArgb("#8E8E8E");
        /// <summary>
        /// Shared border and text colour of the three account action buttons.
        /// </summary>
        private static readonly Color AccountActionColor = Color.FromArgb("#C63F3F");

        /// <summary>
        /// Assigned inside CreateAccountDetails, so it is null until InitializeComponent has run;
        /// both suffix handlers dereference it.
        /// </summary>
        private Picker SuffixPicker;

        /// <summary>
        /// Sets no view model, so ViewModel stays null and the bindings have no source until a
        /// BindingContext is assigned.
        /// </summary>
        public TradingAccountPage()
        {
            Title = Localize("Account Information");
            InitializeComponent();
        }

        /// <summary>
        /// The tree is built before the context is set; bindings created by InitializeComponent
        /// resolve once BindingContext is assigned on the next line.
        /// </summary>
        public TradingAccountPage (TradingAccountViewModel vm)
        {
            InitializeComponent();
            // The same instance serves as binding source and as the typed ViewModel read by the
            // suffix checks.
            BindingContext = ViewModel = vm;
        }

        /// <summary>
        /// Exposes the view model for IViewFor; only the constructor sets it.
        /// </summary>
        public TradingAccountViewModel ViewModel { get; private set; }

        /// <summary>
        /// Attached to SuffixPicker.Unfocused in CreateAccountDetails, so the change check runs
        /// each time the picker closes.
        /// </summary>
        public async void OnSuffixPickerUnfocused(object sender, FocusEventArgs e)
        { await CheckSelectionAfterUnfocused(); }

        /// <summary>
        /// The picker is InputTransparent, so a touch on the suffix row reaches this grid-level
        /// recognizer, which opens the picker by focusing it.
        /// </summary>
        public async void OnSuffixViewTapped(object sender, TappedEventArgs e)
        {SuffixPicker.Focus();}

        /// <summary>
        /// The pick is compared against CopierAccount.SymbolPlusSuffix, which is the saved value, not against
        /// the bound "Suffix". That bound value already holds the new pick by the time focus is
        /// lost.
        /// </summary>
        public async Task CheckSelectionAfterUnfocused()
        {

            // The picker's items may lack the newline that the stored suffix can carry, so the
            // selection counts as changed only if it differs from the stored suffix both as stored
            // and with "\n" removed. Otherwise the same suffix, written with or without a newline,
            // would raise the confirmation prompt. A picker closed with nothing selected changes nothing.
            if (SuffixPicker.SelectedItem != null && SuffixPicker.SelectedItem.ToString() != ViewModel.CopierAccount.SymbolPlusSuffix && SuffixPicker.SelectedItem.ToString() !=
            ViewModel.CopierAccount.SymbolPlusSuffix?.Replace("\n",""))
            {
                //the user select another suffix...
                await UserResponseWhenChangingSuffix();
            }
        }

        /// <summary>
        /// Asks the user to confirm a suffix change; an accepted change needs no action here,
        /// because the new pick already stays selected and bound.
        /// </summary>
        public async Task UserResponseWhenChangingSuffix()
        {
            // The reply is treated as a refusal only when it equals false; any other result keeps
            // the new suffix.
            var userConforms = await MauiHelpers.DisplayAlert("Confirm suffix change?",
                "If you change your trading acccounts symbol suffix it will modify the symbol names you have assigned to BUY and SELL symbols",
                "Okay", "Cancel");

            // Refusal restores the saved suffix in the picker.
            if (userConforms == false)
            {
                //the user selects to go back to the original suffix....
                SuffixPicker.SelectedItem = null;
                // The selection is cleared first and set again after a short pause; because
                // SelectedItem is bound two-way to Suffix, both the null and the restored value
                // are written into the view model as well.
                await Task.Delay(200);
                // The newline is removed so the value matches the picker's items; if the saved
                // suffix is null, the selection stays null.
                SuffixPicker.SelectedItem = this.ViewModel.CopierAccount.SymbolPlusSuffix?.Replace("\n", "");





                // Delays completion of the task a little more after the restore.
                await Task.Delay(100);
            }
        }

        /// <summary>
        /// Builds the whole page. The three tap recognizers on the root grid run the same
        /// change-completed commands that each level entry runs on Done, so tapping outside an
        /// entry also commits typed levels. The small indicator and the scroll view both bind to
        /// Initialised: the indicator through the negativeBooleanConverter resource, the scroll
        /// view directly. The larger indicator at the bottom follows ShowSpinner.
        /// </summary>
        private void InitializeComponent()
        {
            Title = Localize("Account Information");
            Shell.SetTabBarIsVisible(this, true);

            var rootGrid = new Grid();
            rootGrid.GestureRecognizers.Add(CreateCommandTap("WarningLevelPercentageChangeCompletedCommand"));
            rootGrid.GestureRecognizers.Add(CreateCommandTap("SoftStopLevelPercentageChangeCompletedCommand"));
            rootGrid.GestureRecognizers.Add(CreateCommandTap("HardStopLevelPercentageChangeCompletedCommand"));

            var loadingIndicator = new ActivityIndicator
            {
                WidthRequest = 20,
                HeightRequest = 20,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Center
            };
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, Bind("Initialised", converter: Resource<IValueConverter>("negativeBooleanConverter")));
            loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, Bind("Initialised", converter: Resource<IValueConverter>("negativeBooleanConverter")));
            rootGrid.Children.Add(loadingIndicator);

            var content = new VerticalStackLayout { Padding = new Thickness(20) };
            var scrollView = new ScrollView();
            scrollView.SetBinding(VisualElement.IsVisibleProperty, Bind("Initialised"));

            content.Children.Add(new MauiLabel
            {
                Margin = new Thickness(0, 0, 0, 20),
                Style = Resource<Style>("nameText18"),
                Text = Localize("Account details")
            });
            content.Children.Add(CreateAccountDetails());
            content.Children.Add(CreateDrawdownSettings());
            content.Children.Add(CreateAccountActions());

            var busyIndicator = new ActivityIndicator { HeightRequest = 50, WidthRequest = 50 };
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, Bind("ShowSpinner"));
            busyIndicator.SetBinding(VisualElement.IsVisibleProperty, Bind("ShowSpinner"));
            content.Children.Add(busyIndicator);

            scrollView.Content = content;
            rootGrid.Children.Add(scrollView);
            Content = rootGrid;
        }

        /// <summary>
        /// Lays out five auto rows in two equal columns: server, suffix row spanning both columns,
        /// account number, connection status, then the password row spanning both.
        /// </summary>
        private Grid CreateAccountDetails()
        {
            var detailsGrid = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Auto)
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Star)
                }
            };

            var serverLabel = new MauiLabel
            {
                Margin = new Thickness(0, 0, 0, 15),
                Style = Resource<Style>("hideacountLabel"),
                Text = Localize("Server")
            };
            AddToGrid(detailsGrid, serverLabel, 0, 0);

            var brokerServer = new MauiLabel
            {
                Margin = new Thickness(0, 0, 0, 15),
                AutomationId = "BrokerServer",
                Style = Resource<Style>("hideacountField")
            };
            // Shows the broker server string read from CopierAccount on the view model.
            brokerServer.SetBinding(MauiLabel.TextProperty, Bind("CopierAccount.BrokerServer"));
            AddToGrid(detailsGrid, brokerServer, 0, 1);

            var suffixView = new Grid
            {
                HeightRequest = 40,
                Margin = new Thickness(0, 0, 0, 30)
            };
            // The whole suffix row, picker and arrow included, is shown only while CanSelectSuffix
            // is true.
            suffixView.SetBinding(VisualElement.IsVisibleProperty, Bind("CanSelectSuffix"));
            // Wires the row's tap to OnSuffixViewTapped, the only way to open the picker since it
            // ignores input itself.
            var suffixTap = new TapGestureRecognizer();
            suffixTap.Tapped += OnSuffixViewTapped;
            suffixView.GestureRecognizers.Add(suffixTap);

            // This instance method sets the field here; it is the reason CreateAccountDetails is
            // not static like the other builders.
            SuffixPicker = new Picker
            {
                Title = Localize("Select your symbol suffix"),
                TitleColor = Resource<Color>("Black"),
                AutomationId = "Suffixes",
                FontSize = 16,
                Margin = new Thickness(0),
                VerticalOptions = LayoutOptions.Center,
                InputTransparent = true
            };
            // Picker items come from Suffixes, and the confirmation restore depends on those items
            // matching the saved suffix once its newline is removed.
            SuffixPicker.SetBinding(Picker.ItemsSourceProperty, Bind("Suffixes"));
            SuffixPicker.SetBinding(Picker.SelectedItemProperty, Bind("Suffix", BindingMode.TwoWay));
            // Runs the change check each time the picker loses focus, including when it closes
            // unchanged.
            SuffixPicker.Unfocused += OnSuffixPickerUnfocused;
            suffixView.Children.Add(SuffixPicker);

            // Placed in the same grid cell as the picker and aligned right, so the arrow sits over
            // the picker's right edge.
            suffixView.Children.Add(new Image
            {
                Margin = new Thickness(0, 0, 10, 0),
                Aspect = Aspect.AspectFit,
                HorizontalOptions = LayoutOptions.End,
                Source = ImageSource.FromFile("arrow_down.png"),
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = 18
            });
            // Row 1, spanning both columns.
            AddToGrid(detailsGrid, suffixView, 1, 0, columnSpan: 2);

            var accountNumberLabel = new MauiLabel
            {
                Margin = new Thickness(0, 0, 0, 30),
                Style = Resource<Style>("hideacountLabel"),
                Text = Localize("Account number")
            };
            AddToGrid(detailsGrid, accountNumberLabel, 2, 0);

            var accountNumber = new MauiLabel
            {
                Margin = new Thickness(0, 0, 0, 30),
                AutomationId = "AccountNumber",
                Style = Resource<Style>("hideacountField")
            };
            // Shows the account number read from CopierAccount.
            accountNumber.SetBinding(MauiLabel.TextProperty, Bind("CopierAccount.AccountNumber"));
            AddToGrid(detailsGrid, accountNumber, 2, 1);

            var accountStatusLabel = new MauiLabel
            {
                Style = Resource<Style>("hideacountLabel"),
                Text = Localize("Account status")
            };
            AddToGrid(detailsGrid, accountStatusLabel, 3, 0);

            var connectionStatus = new MauiLabel
            {
                AutomationId = "ConnectionStatus",
                Style = Resource<Style>("hideacountField")
            };
            // Status text passes through LocalizationConverter; its colour comes from a separate
            // resource converter bound to the same value.
            connectionStatus.SetBinding(MauiLabel.TextProperty, Bind("CopierAccount.ConnectionStatus", converter: new LocalizationConverter()));
            connectionStatus.SetBinding(MauiLabel.TextColorProperty, Bind("CopierAccount.ConnectionStatus", converter: Resource<IValueConverter>("connectionStringColourConverterGreenBlack")));
            AddToGrid(detailsGrid, connectionStatus, 3, 1);

            var passwordGrid = new Grid
            {
                Margin = new Thickness(0, 0, 0, 40),
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                }
            };
            // Shown with the same ShowReconnectButton flag as the reconnect button, so the
            // password field appears exactly when reconnecting is offered.
            passwordGrid.SetBinding(VisualElement.IsVisibleProperty, Bind("ShowReconnectButton"));

            var passwordLabel = new MauiLabel
            {
                Margin = new Thickness(0, 2, 0, 0),
                Style = Resource<Style>("hideacountLabel"),
                Text = Localize("Re-enter password")
            };
            Grid.SetColumn(passwordLabel, 0);
            passwordGrid.Children.Add(passwordLabel);

            var passwordEntry = new Entry
            {
                AutomationId = "Password",
                FontSize = 18,
                HeightRequest = 50,
                HorizontalOptions = LayoutOptions.End,
                IsPassword = true,
                WidthRequest = 120
            };
            // Two-way, so typed text is written straight into the view model's Password.
            passwordEntry.SetBinding(Entry.TextProperty, Bind("Password", BindingMode.TwoWay));
            Grid.SetColumn(passwordEntry, 1);
            passwordGrid.Children.Add(passwordEntry);

            AddToGrid(detailsGrid, passwordGrid, 4, 0, columnSpan: 2);

            return detailsGrid;
        }

        /// <summary>
        /// The section shows only while UserCanUpdateDrawDownSettings is true. Each level has an
        /// entry bound to an "InEntry" property and a slider bound to a separate "InSlider"
        /// property; the first argument to CreateLevelEntry is only its AutomationId.
        /// </summary>
        private static VerticalStackLayout CreateDrawdownSettings()
        {
            var drawdownSettings = new VerticalStackLayout();
            drawdownSettings.SetBinding(VisualElement.IsVisibleProperty, Bind("UserCanUpdateDrawDownSettings"));

            var topDivider = CreateDivider();
            topDivider.Margin = new Thickness(0, 10, 0, 20);
            drawdownSettings.Children.Add(topDivider);

            drawdownSettings.Children.Add(new MauiLabel
            {
                Margin = new Thickness(0, 0, 0, 10),
                Style = Resource<Style>("nameText18"),
                Text = Localize("Drawdown settings")
            });

            var warningGrid = new Grid
            {
                Margin = new Thickness(0, 10, 0, 15),
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                }
            };
            var warningLabel = new MauiLabel
            {
                FontSize = 18,
                Text = Localize("Warning level (%):"),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(warningLabel, 0);
            warningGrid.Children.Add(warningLabel);

            var warningEntry = CreateLevelEntry("WarningLevelPercentage", "WarningLevelPercentageChangeCompletedCommand", "WarningLevelPercentageInEntry");
            // The warning entry has a fixed placeholder, while the soft and hard stop entries take
            // theirs from bindings.
            warningEntry.Placeholder = "0.00";
            Grid.SetColumn(warningEntry, 1);
            warningGrid.Children.Add(warningEntry);
            drawdownSettings.Children.Add(warningGrid);

            drawdownSettings.Children.Add(CreateLevelSlider("WarningLevelPercentageInSlider"));
            drawdownSettings.Children.Add(CreateDivider());

            var softStopEntry = CreateLevelEntry("SoftStopLevelPercentage", "SoftStopLevelPercentageChangeCompletedCommand", "SoftStopLevelPercentageInEntry");
            // The placeholder shows the current warning level with two decimals, so a warning
            // level of 12.5 shows "12.50" in an empty soft stop entry.
            softStopEntry.SetBinding(Entry.PlaceholderProperty, Bind("WarningLevelPercentage", BindingMode.OneWay, stringFormat: "{0:n2}"));
            drawdownSettings.Children.Add(CreateStopLevelGrid(
                "Soft stop level (%):",
                "If triggered, copying will be suspended.",
                null,
                softStopEntry));

            drawdownSettings.Children.Add(CreateLevelSlider("SoftStopLevelPercentageInSlider"));
            drawdownSettings.Children.Add(CreateDivider());

            var hardStopEntry = CreateLevelEntry("HardStopLevelPercentage", "HardStopLevelPercentageChangeCompletedCommand", "HardStopLevelPercentageInEntry");
            // The hard stop placeholder likewise shows the soft stop level, e.g. 20 becomes
            // "20.00".
            hardStopEntry.SetBinding(Entry.PlaceholderProperty, Bind("SoftStopLevelPercentage", BindingMode.OneWay, stringFormat: "{0:n2}"));
            drawdownSettings.Children.Add(CreateStopLevelGrid(
                "Hard stop level (%):",
                "If triggered, all trades will close and copying will be suspended.",
                250,
                hardStopEntry));

            drawdownSettings.Children.Add(CreateLevelSlider("HardStopLevelPercentageInSlider"));
            drawdownSettings.Children.Add(CreateDivider());

            var currentLevelGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto),
                    new ColumnDefinition(GridLength.Auto)
                },
                ColumnSpacing = 10,
                Margin = new Thickness(0, 10, 0, 15)
            };

            var currentLevelLabel = new MauiLabel
            {
                Text = Localize("Current level (%):"),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Fill,
                HorizontalTextAlignment = TextAlignment.Start,
                FontSize = 18
            };
            Grid.SetColumn(currentLevelLabel, 0);
            currentLevelGrid.Children.Add(currentLevelLabel);

            var resetButton = new Button
            {
                Padding = new Thickness(10, 0),
                MinimumWidthRequest = 100,
                HeightRequest = 32,
                HorizontalOptions = LayoutOptions.End
            };
            // Both the caption and the action of the reset button come from the view model.
            resetButton.SetBinding(Button.TextProperty, Bind("ResetButtonText"));
            resetButton.SetBinding(Button.CommandProperty, Bind("ResetCommand"));
            Grid.SetColumn(resetButton, 1);
            currentLevelGrid.Children.Add(resetButton);

            var currentLevel = new MauiLabel
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End
            };
            // Current level is text only, formatted through a resource converter.
            currentLevel.SetBinding(MauiLabel.TextProperty, Bind("CurrentLevel", converter: Resource<IValueConverter>("decimalToStringConverter2DPWithPercent")));
            Grid.SetColumn(currentLevel, 2);
            currentLevelGrid.Children.Add(currentLevel);

            drawdownSettings.Children.Add(currentLevelGrid);
            drawdownSettings.Children.Add(CreateDivider());
            // Two dividers stacked on purpose, giving a heavier break before the save button.
            drawdownSettings.Children.Add(CreateDivider());

            var saveLayout = new VerticalStackLayout();
            // The save button is hidden while ShowSpinner is true, the same flag that runs the
            // busy indicator.
            saveLayout.SetBinding(VisualElement.IsVisibleProperty, Bind("ShowSpinner", converter: Resource<IValueConverter>("negativeBooleanConverter")));
            var saveButton = new Button
            {
                Margin = new Thickness(0, 15, 0, 15),
                AutomationId = "SaveDrawDownSettings",
                Text = Localize("SAVE")
            };
            saveButton.SetBinding(Button.CommandProperty, Bind("SaveCommand"));
            saveLayout.Children.Add(saveButton);
            drawdownSettings.Children.Add(saveLayout);

            return drawdownSettings;
        }

        /// <summary>
        /// The whole block hides while ShowSpinner is true; inside it, reconnect and disconnect
        /// follow their own flags, and delete has no binding and is always shown within the block.
        /// </summary>
        private static VerticalStackLayout CreateAccountActions()
        {
            var accountActions = new VerticalStackLayout();
            accountActions.SetBinding(VisualElement.IsVisibleProperty, Bind("ShowSpinner", converter: Resource<IValueConverter>("negativeBooleanConverter")));

            var reconnectButton = CreateAccountActionButton("ConnectAccount", "RECONNECT ACCOUNT", "ReconnectCommand");
            reconnectButton.SetBinding(VisualElement.IsVisibleProperty, Bind("ShowReconnectButton"));
            accountActions.Children.Add(reconnectButton);

            var disconnectButton = CreateAccountActionButton("DisconnectAccount", "DISCONNECT ACCOUNT", "DisconnectCommand");
            disconnectButton.SetBinding(VisualElement.IsVisibleProperty, Bind("ShowDisconnectButton"));
            accountActions.Children.Add(disconnectButton);

            var deleteButton = CreateAccountActionButton("DeleteAccount", "DELETE ACCOUNT", "DeleteCommand");
            deleteButton.Margin = new Thickness(0, 15, 0, 0);
            deleteButton.IsVisible = true;
            accountActions.Children.Add(deleteButton);

            return accountActions;
        }

        /// <summary>
        /// Two rows by two columns: title over the wrapped description on the left, and the entry
        /// on the right spanning both rows, so it stays vertically centred beside the text.
        /// </summary>
        private static Grid CreateStopLevelGrid(string titleKey, string descriptionKey, double? descriptionWidth, Entry levelEntry)
        {
            var stopLevelGrid = new Grid
            {
                Margin = new Thickness(0, 10, 0, 15),
                RowDefinitions =
                {
                    new RowDefinition(GridLength.Auto),
                    new RowDefinition(GridLength.Star)
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition(GridLength.Star),
                    new ColumnDefinition(GridLength.Auto)
                }
            };

            var titleLabel = new MauiLabel
            {
                FontSize = 18,
                Text = Localize(titleKey),
                VerticalOptions = LayoutOptions.Center
            };
            // Both texts pass through Localize, so titleKey and descriptionKey are localization
            // keys, not final text.
            AddToGrid(stopLevelGrid, titleLabel, 0, 0);

            var descriptionLabel = new MauiLabel
            {
                Margin = new Thickness(0, 8, 0, 0),
                FontSize = 16,
                HorizontalOptions = LayoutOptions.Start,
                LineBreakMode = LineBreakMode.WordWrap,
                Text = Localize(descriptionKey),
                TextColor = MutedTextColor
            };
            // With no width the label keeps its natural width.
            if (descriptionWidth.HasValue)
            {
                descriptionLabel.WidthRequest = descriptionWidth.Value;
            }
            AddToGrid(stopLevelGrid, descriptionLabel, 1, 0);

            // The row span is set before the entry is added; AddToGrid only sets row, column and
            // column span.
            Grid.SetRowSpan(levelEntry, 2);
            AddToGrid(stopLevelGrid, levelEntry, 0, 1);

            return stopLevelGrid;
        }

        /// <summary>
        /// Every level entry is disabled while IsSaving, runs returnCommandPath when Done is
        /// pressed, and binds its text two-way to textPath through the DecimalToStringConverter
        /// resource.
        /// </summary>
        private static Entry CreateLevelEntry(string automationId, string returnCommandPath, string textPath)
        {
            var levelEntry = new Entry
            {
                AutomationId = automationId,
                HorizontalOptions = LayoutOptions.End,
                HorizontalTextAlignment = TextAlignment.Center,
                ReturnType = ReturnType.Done,
                ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
                WidthRequest = 100,
                Style = Resource<Style>("font20Bold"),
                VerticalOptions = LayoutOptions.Center
            };
            levelEntry.SetBinding(VisualElement.IsEnabledProperty, Bind("IsSaving", converter: Resource<IValueConverter>("negativeBooleanConverter")));
            levelEntry.SetBinding(Entry.ReturnCommandProperty, Bind(returnCommandPath));
            levelEntry.SetBinding(Entry.TextProperty, Bind(textPath, BindingMode.TwoWay, Resource<IValueConverter>("DecimalToStringConverter")));
            return levelEntry;
        }

        /// <summary>
        /// A 0 to 100 slider bound two-way to valuePath; values outside that range would be clamped
        /// by the slider.
        /// </summary>
        private static Slider CreateLevelSlider(string valuePath)
        {
            var levelSlider = new Slider
            {
                Minimum = 0,
                Maximum = 100,
                ThumbColor = Resource<Color>("Primary")
            };
            levelSlider.SetBinding(Slider.ValueProperty, Bind(valuePath, BindingMode.TwoWay));
            return levelSlider;
        }

        /// <summary>
        /// A one-unit light grey line used between drawdown rows.
        /// </summary>
        private static BoxView CreateDivider()
        {
            return new BoxView
            {
                HeightRequest = 1,
                Color = Colors.LightGray
            };
        }

        /// <summary>
        /// Outlined action button: white fill, with border and text in AccountActionColor; textKey
        /// is localized and commandPath is bound as the command.
        /// </summary>
        private static Button CreateAccountActionButton(string automationId, string textKey, string commandPath)
        {
            var actionButton = new Button
            {
                AutomationId = automationId,
                BackgroundColor = Colors.White,
                BorderColor = AccountActionColor,
                BorderWidth = 1,
                Text = Localize(textKey),
                TextColor = AccountActionColor
            };
            actionButton.SetBinding(Button.CommandProperty, Bind(commandPath));
            return actionButton;
        }

        /// <summary>
        /// A tap recognizer whose command comes from the view model at commandPath.
        /// </summary>
        private static TapGestureRecognizer CreateCommandTap(string commandPath)
        {
            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty, Bind(commandPath));
            return tap;
        }

        /// <summary>
        /// Sets row and column; column span is set only above 1, because 1 is already the default.
        /// </summary>
        private static void AddToGrid(Grid grid, View view, int row, int column, int columnSpan = 1)
        {
            Grid.SetRow(view, row);
            Grid.SetColumn(view, column);
            if (columnSpan > 1)
            {
                Grid.SetColumnSpan(view, columnSpan);
            }
            grid.Children.Add(view);
        }

        /// <summary>
        /// Passes no converter parameter and no explicit source, so each binding resolves against
        /// the inherited BindingContext; mode Default leaves the direction to the target property.
        /// </summary>
        private static Binding Bind(string path, BindingMode mode = BindingMode.Default, IValueConverter converter = null, string stringFormat = null)
        {
            return new Binding(path, mode, converter, null, stringFormat);
        }

        /// <summary>
        /// Calls the markup extension directly with a null service provider, using it as a plain
        /// key-to-text lookup.
        /// </summary>
        private static string Localize(string key)
        {
            return new LocalizeExtension { Key = key }.ProvideValue(null);
        }

        private static T Resource<T>(string key)
        {
            // Reads the application-wide dictionary by key and casts the value, so a value of
            // another type throws while the page is being built.
            return (T)Application.Current.Resources[key];
        }
    }
}
