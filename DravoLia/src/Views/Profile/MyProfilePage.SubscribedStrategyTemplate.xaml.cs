/*
 * Builds, in code, the item template for one subscribed-strategy row on the profile page. Each row
 * shows the strategy name and state, the auto-copier count, the all-time return, a "Following"
 * marker and a list of auto-copy details on the left, with an arrow image on the right. Tapping
 * the row runs GoToStrategyProfileCommand on the enclosing MyProfileViewModel and passes it the
 * row's item. Styles and converters are looked up through GetResource, which checks page resources
 * before application resources, and fixed captions come from Localize.
 */
namespace DravoLia.Views.Profile;
using DravoLia.Converters;
using DravoLia.Helpers;
using DravoLia.Services;
using DravoLia.ViewModels.Profile;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class MyProfilePage : ContentPage
{
    private DataTemplate CreateSubscribedStrategyTemplate()
    {
        // The factory lambda runs once for each row that is created, so every row gets its own
        // grid, gesture recognizer, labels and converter instance.
        return new DataTemplate(() =>
        {
            var strategyGrid = new Grid { AutomationId = "Strategy" };
            strategyGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            strategyGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            // Column 0 takes the remaining width for the content, and column 1 is fixed at 50
            // units for the arrow.
            strategyGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(50d) });

            var tapGesture = new TapGestureRecognizer();
            // The row's BindingContext is the strategy item, so the command is found by walking up
            // to the first ancestor whose BindingContext is a MyProfileViewModel. If there is no
            // such ancestor, the binding supplies no command.
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty,
                new Binding("GoToStrategyProfileCommand",
                    source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(MyProfileViewModel))));
            // Binding to "." passes the whole item as the command parameter.
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            strategyGrid.GestureRecognizers.Add(tapGesture);

            var contentGrid = new Grid { Margin = new Thickness(20d, 0d, 0d, 15d) };
            Grid.SetColumn(contentGrid, 0);
            Grid.SetRow(contentGrid, 0);

            var contentStack = new VerticalStackLayout();

            var nameLabel = new Label { Padding = new Thickness(0d, 10d, 0d, 0d) };
            // If the key is in neither resource dictionary, GetResource returns null and the label
            // gets no explicit style.
            nameLabel.SetValue(VisualElement.StyleProperty, GetResource("nameText18"));
            var formattedName = new FormattedString();
            var nameSpan = new Span();
            // Name and state are two spans of one label, so the converted state text sits inline
            // right after the name.
            nameSpan.SetBinding(Span.TextProperty, new Binding("Name", stringFormat: "{0}"));
            formattedName.Spans.Add(nameSpan);
            var stateSpan = new Span();
            stateSpan.SetBinding(Span.TextProperty,
                new Binding("State", converter: (IValueConverter)GetResource("strategyAccountStateToDisplayStateConverter")));
            formattedName.Spans.Add(stateSpan);
            nameLabel.FormattedText = formattedName;
            contentStack.Children.Add(nameLabel);

            // This grid has two auto-width columns: the copiers pair sits in column 0 and the
            // return pair in column 1.
            var statsGrid = new Grid { Padding = new Thickness(0d, 0d, 0d, 5d) };
            statsGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            statsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            statsGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var copiersGrid = new Grid { VerticalOptions = LayoutOptions.Center };
            Grid.SetColumn(copiersGrid, 0);
            copiersGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            copiersGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            copiersGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var copiersValueLabel = new Label
            {
                FontFamily = "ProximaNovaBold",
                FontSize = 12d,
                Margin = new Thickness(0d, 0d, 5d, 0d)
            };
            Grid.SetColumn(copiersValueLabel, 0);
            copiersValueLabel.SetBinding(Label.TextProperty, new Binding("AutoCopiers"));
            copiersGrid.Children.Add(copiersValueLabel);

            var copiersCaptionLabel = new Label { FontSize = 12d };
            Grid.SetColumn(copiersCaptionLabel, 1);
            copiersCaptionLabel.SetValue(VisualElement.StyleProperty, GetResource("smallLightFont14"));
            // The caption is set as a fixed value, not a binding, so it is resolved once when the
            // row is built.
            copiersCaptionLabel.SetValue(Label.TextProperty, Localize("Auto-copiers"));
            copiersCaptionLabel.VerticalOptions = LayoutOptions.Center;
            copiersGrid.Children.Add(copiersCaptionLabel);
            statsGrid.Children.Add(copiersGrid);

            var returnGrid = new Grid { Margin = new Thickness(10d, 0d, 0d, 0d) };
            Grid.SetColumn(returnGrid, 1);
            returnGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            returnGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            returnGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var returnValueLabel = new Label
            {
                FontFamily = "ProximaNovaBold",
                FontSize = 12d,
                Margin = new Thickness(0d, 0d, 5d, 0d)
            };
            Grid.SetColumn(returnValueLabel, 0);
            // A new converter is created for each row, with DecimalPlaces set to 1 and
            // AppendPercent set to true.
            returnValueLabel.SetBinding(Label.TextProperty,
                new Binding("ReturnAllTimePercent",
                    converter: new DecimalToStringConverter { DecimalPlaces = 1, AppendPercent = true }));
            returnGrid.Children.Add(returnValueLabel);

            var returnCaptionLabel = new Label { FontSize = 12d };
            Grid.SetColumn(returnCaptionLabel, 1);
            returnCaptionLabel.SetValue(VisualElement.StyleProperty, GetResource("smallLightFont14"));
            returnCaptionLabel.SetValue(Label.TextProperty, Localize("Return all time"));
            returnCaptionLabel.VerticalOptions = LayoutOptions.Center;
            returnGrid.Children.Add(returnCaptionLabel);
            statsGrid.Children.Add(returnGrid);
            contentStack.Children.Add(statsGrid);

            var followingLabel = new Label { FontSize = 14d };
            // When FollowedByMe is false, the label is hidden and takes no space in the stack.
            followingLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("FollowedByMe"));
            followingLabel.SetValue(Label.TextProperty, Localize("Following"));
            followingLabel.TextColor = new Color(0.5529412f, 0.7764706f, 0.24705882f, 1f);
            followingLabel.TextTransform = TextTransform.Uppercase;
            contentStack.Children.Add(followingLabel);

            var autoCopyStack = new StackLayout { Orientation = StackOrientation.Vertical };
            // The stack gets one child, built from the autocopy detail template, for each element
            // of AutoCopiedByMe. An empty collection leaves the stack with no children.
            autoCopyStack.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("AutoCopiedByMe"));
            BindableLayout.SetItemTemplate(autoCopyStack, CreateAutocopyDetailTemplate());
            contentStack.Children.Add(autoCopyStack);

            contentGrid.Children.Add(contentStack);
            strategyGrid.Children.Add(contentGrid);

            var arrowGrid = new Grid
            {
                Margin = new Thickness(0d, 0d, 20d, 0d),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(arrowGrid, 1);
            Grid.SetRow(arrowGrid, 0);
            arrowGrid.Children.Add(new Image { Source = ImageSource.FromFile("arrow1.png") });
            strategyGrid.Children.Add(arrowGrid);

            return strategyGrid;
        });
    }

    /// <summary>
    /// Page resources are checked first, so a key defined both here and in the application resolves
    /// to the page's value. The Application.Current check keeps the lookup from failing when no
    /// application instance exists. The method returns null when neither dictionary has the key.
    /// </summary>
    private object GetResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var appValue))
            return appValue;
        return null;
    }

    private static object Localize(string key)
    {
        // A null service provider is passed, so the extension runs without any XAML parsing
        // context.
        return new LocalizeExtension { Key = key }.ProvideValue(null);
    }
}
