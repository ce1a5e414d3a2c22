/*
 * Builds in code the list row for one strategy on the profile page. The row is a two-column grid:
 * the strategy's name, display state, auto-copier count and all-time return sit on the left, and
 * an arrow image sits on the right, all wrapped in a ViewCell. Every data binding here has no
 * explicit source, so it reads from the row item set as BindingContext. Tapping the row runs the
 * profile view model's GoToStrategyDetailCommand with that item. Styles and converters come
 * through FindResource, and fixed captions come through SetLocalizedText.
 */
using DravoLia.Converters;
using DravoLia.Helpers;
using DravoLia.ViewModels.Profile;
using Microsoft.Maui.Controls.Xaml;

namespace DravoLia.Views.Profile;

public partial class MyProfilePage : ContentPage
{
    /// <summary>
    /// Creates a new control tree on every call, so rows never share labels or grids. Only the
    /// styles and converters fetched from resources are shared between rows.
    /// </summary>
    object LoadDataTemplate()
    {
        var strategyGrid = new Grid
        {
            AutomationId = "Strategy",
            ColumnDefinitions = { new ColumnDefinition { Width = GridLength.Star }, new ColumnDefinition { Width = new GridLength(50) } },
            RowDefinitions = { new RowDefinition { Height = GridLength.Star } },
        };

        var tapGesture = new TapGestureRecognizer();
        // The row's BindingContext is the strategy item, which does not hold the command.
        // FindAncestorBindingContext walks up the visual tree to the first ancestor whose
        // BindingContext is a MyProfileViewModel and binds to its command.
        tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("GoToStrategyDetailCommand", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(MyProfileViewModel))));
        // The "." path passes the whole row item, not one of its properties, as the command
        // parameter.
        tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
        strategyGrid.GestureRecognizers.Add(tapGesture);

        var infoGrid = new Grid
        {
            Margin = new Thickness(20, 0, 0, 0),
            RowDefinitions =
            {
                new RowDefinition(){Height=GridLength.Auto,},
                new RowDefinition{Height=GridLength.Auto},
            },
            ColumnDefinitions =
            {
                new ColumnDefinition(){Width=GridLength.Auto},
                new ColumnDefinition(){Width=GridLength.Auto}
            },
        };
        // Column 0 of the outer grid is star-sized, so the info block takes whatever width the
        // fixed 50-unit arrow column leaves.
        Grid.SetColumn(infoGrid, 0);

        var strategyNameLabel = new Label(){Padding=new Thickness(0,10,0,0), Style=(Style)FindResource("nameText18")};
        Grid.SetColumn(strategyNameLabel, 0);
        Grid.SetRow(strategyNameLabel, 0);
        strategyNameLabel.SetBinding(Label.TextProperty, new Binding("StrategyName"));
        infoGrid.Children.Add(strategyNameLabel);

        var stateLabel = new Label(){Margin=new Thickness(5,0,0,0),Padding=new Thickness(0,10,0,0), Style=(Style)FindResource("nameText18")};
        Grid.SetColumn(stateLabel, 1);
        Grid.SetRow(stateLabel, 0);
        // The raw State value is shown only after the page-level or app-level converter resource
        // maps it to display text.
        stateLabel.SetBinding(Label.TextProperty, new Binding("State", converter: (IValueConverter)FindResource("strategyAccountStateToDisplayStateConverter")));
        infoGrid.Children.Add(stateLabel);

        var statsGrid = new Grid()
        {
            Padding = new Thickness(0, 0, 0, 10),
            RowDefinitions ={new RowDefinition{ Height=GridLength.Auto } },
            ColumnDefinitions =
            {
                new ColumnDefinition(){ Width=GridLength.Auto },
                new ColumnDefinition(){ Width=GridLength.Auto }
            },
        };
        Grid.SetColumn(statsGrid, 0);
        Grid.SetRow(statsGrid, 1);
        // Sits in row 1 and spans both columns under the name and state labels, so the stats line
        // is not limited to the name's column width.
        Grid.SetColumnSpan(statsGrid, 2);

        var copiersGrid = new Grid()
        {
            RowDefinitions = { new RowDefinition { Height = GridLength.Auto } },
            ColumnDefinitions =
            {
                new ColumnDefinition() { Width = GridLength.Auto },
                new ColumnDefinition() { Width = GridLength.Auto } },
            VerticalOptions = LayoutOptions.Center,
        };
        Grid.SetColumn(copiersGrid, 0);

        var copiersCountLabel = new Label{FontFamily="ProximaNovaBold", FontSize=14, Margin=new Thickness(0,0,5,0)};
        Grid.SetColumn(copiersCountLabel, 0);
        copiersCountLabel.SetBinding(Label.TextProperty, new Binding("AutoCopiers"));
        copiersGrid.Children.Add(copiersCountLabel);

        var copiersTextLabel = new Label(){Style=(Style)FindResource("smallLightFont14"), VerticalOptions = LayoutOptions.Center };
        Grid.SetColumn(copiersTextLabel, 1);
        SetLocalizedText(copiersTextLabel, "Auto-copiers");
        copiersGrid.Children.Add(copiersTextLabel);

        statsGrid.Children.Add(copiersGrid);

        var returnGrid = new Grid()
        {
            Margin=new Thickness(10,0,0,0),
            RowDefinitions = { new RowDefinition { Height = GridLength.Auto } },
            ColumnDefinitions =
            {
                new ColumnDefinition() { Width = GridLength.Auto },
                new ColumnDefinition() { Width = GridLength.Auto } },
        };
        Grid.SetColumn(returnGrid, 1);

        var returnValueLabel = new Label { FontFamily="ProximaNovaBold", FontSize=14, Margin=new Thickness(0,0,5,0)};
        Grid.SetColumn(returnValueLabel, 0);
        // A new converter instance is made for each row, set to one decimal place with a percent
        // sign appended.
        returnValueLabel.SetBinding(Label.TextProperty, new Binding("ReturnAllTimePercent", converter: new DecimalToStringConverter { DecimalPlaces = 1, AppendPercent = true }));
        returnGrid.Children.Add(returnValueLabel);

        var returnTextLabel = new Label{Style=(Style)FindResource("smallLightFont14"),VerticalOptions=LayoutOptions.Center};
        Grid.SetColumn(returnTextLabel, 1);
        SetLocalizedText(returnTextLabel, "Return all time");
        returnGrid.Children.Add(returnTextLabel);

        statsGrid.Children.Add(returnGrid);

        infoGrid.Children.Add(statsGrid);
        strategyGrid.Children.Add(infoGrid);

        var arrowGrid = new Grid()
        {
            Margin=new Thickness(0,0,20,0),
            VerticalOptions=LayoutOptions.Center,
            Children=
            {
                new Image()
                {
                    Source=ImageSource.FromFile("arrow1.png")
                }
            }
        };
        // Places the arrow in the outer grid's fixed 50-unit right column.
        Grid.SetColumn(arrowGrid, 1);
        strategyGrid.Children.Add(arrowGrid);

        // Wrapped in a ViewCell so the grid can serve as a list cell.
        return new ViewCell { View = strategyGrid };
    }

    /// <summary>
    /// Page resources take precedence over application resources. A key found in neither falls
    /// through to the application dictionary's indexer, which throws instead of returning null.
    /// </summary>
    object FindResource(string key) =>
        Resources.TryGetValue(key, out var value) ? value : Application.Current.Resources[key];

    static void SetLocalizedText(Label label, string key)
    {
        // ProvideValue is called with no service provider. The extension's result can be a binding
        // or a finished value. A binding is attached so the label follows its source, and anything
        // else is set once as fixed text.
        var value = ((IMarkupExtension)new LocalizeExtension { Key = key }).ProvideValue(null);
        if (value is BindingBase binding)
            label.SetBinding(Label.TextProperty, binding);
        else
            label.SetValue(Label.TextProperty, value);
    }
}
