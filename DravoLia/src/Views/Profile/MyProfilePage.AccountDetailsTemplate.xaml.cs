/*
 * Builds, in code, the item template for one trading-account row on the profile page. Each row is
 * a tappable grid: the left column shows the account number and broker server, the balance and
 * equity amounts, and the connection status, and a fixed right column shows an arrow image. Row
 * bindings resolve against the account item. The tap command is found on the enclosing
 * MyProfileViewModel. Styles and converters come from FindTemplateResource, which checks page
 * resources before application resources.
 */
using System.Collections.Generic;
using DravoLia.Converters;
using DravoLia.Helpers;
using DravoLia.ViewModels.Profile;
using Microsoft.Maui.Controls.Xaml;

namespace DravoLia.Views.Profile;

/// <summary>
/// MyProfilePage
/// </summary>
public partial class MyProfilePage : ContentPage
{
    private DataTemplate CreateAccountDetailsTemplate()
    {
        // The factory lambda runs once for every row the template creates, so each resource
        // lookup, and any KeyNotFoundException from one, happens when rows are built, not when
        // this method returns.
        return new DataTemplate(() =>
        {
            Grid grid = new Grid
            {
                AutomationId = "AccountDetails",
                HeightRequest = 60
            };
            // The outer grid has a single row, with column 0 taking the remaining width and column
            // 1 fixed at 50 units for the arrow.
            grid.RowDefinitions.Add(new RowDefinition(GridLength.Star));
            grid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
            grid.ColumnDefinitions.Add(new ColumnDefinition(new GridLength(50)));

            TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
            // The row's own BindingContext is the account item, so the command is bound to the
            // nearest ancestor whose BindingContext is a MyProfileViewModel. The "." parameter
            // binding hands the item itself to GoToTradingAccountCommand.
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty,
                new Binding("GoToTradingAccountCommand",
                    source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestorBindingContext, typeof(MyProfileViewModel))));
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
            grid.GestureRecognizers.Add(tapGestureRecognizer);

            // This inner grid uses three auto-height rows: row 0 holds the number and server side
            // by side, row 1 holds balance and equity, and row 2 holds the status, with rows 1 and
            // 2 spanning both columns.
            Grid balanceGrid = new Grid
            {
                Margin = new Thickness(20, 0, 0, 0)
            };
            Grid.SetColumn(balanceGrid, 0);
            balanceGrid.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
            balanceGrid.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
            balanceGrid.RowDefinitions.Add(new RowDefinition(GridLength.Auto));
            balanceGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));
            balanceGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));

            Label accountNumberLabel = new Label
            {
                Padding = new Thickness(0, 10, 0, 0)
            };
            Grid.SetColumn(accountNumberLabel, 0);
            Grid.SetRow(accountNumberLabel, 0);
            accountNumberLabel.SetValue(VisualElement.StyleProperty, FindTemplateResource("nameText18"));
            accountNumberLabel.SetBinding(Label.TextProperty, new Binding("AccountNumber"));
            balanceGrid.Children.Add(accountNumberLabel);

            Label brokerServerLabel = new Label
            {
                Padding = new Thickness(8, 10, 0, 0)
            };
            Grid.SetColumn(brokerServerLabel, 1);
            Grid.SetRow(brokerServerLabel, 0);
            brokerServerLabel.SetValue(VisualElement.StyleProperty, FindTemplateResource("nameText18"));
            brokerServerLabel.SetBinding(Label.TextProperty, new Binding("BrokerServer"));
            balanceGrid.Children.Add(brokerServerLabel);

            HorizontalStackLayout balanceEquity = new HorizontalStackLayout
            {
                Spacing = 5
            };
            Grid.SetColumn(balanceEquity, 0);
            Grid.SetColumnSpan(balanceEquity, 2);
            Grid.SetRow(balanceEquity, 1);

            // "BAL" and "EQ" are caption localization keys, and "Balance" and "Equity" are the
            // item property paths behind each amount.
            balanceEquity.Children.Add(CreateAmountLabel("BAL", "Balance"));
            balanceEquity.Children.Add(CreateAmountLabel("EQ", "Equity"));
            balanceGrid.Children.Add(balanceEquity);

            Label statusLabel = new Label
            {
                FontFamily = "ProximaNovaBold",
                FontSize = 12,
                Padding = new Thickness(0, 5, 0, 10)
            };
            Grid.SetColumn(statusLabel, 0);
            Grid.SetColumnSpan(statusLabel, 2);
            Grid.SetRow(statusLabel, 2);
            // ConnectionStatus feeds two bindings: LocalizationConverter turns it into the text,
            // and a resource converter picks the text colour.
            statusLabel.SetBinding(Label.TextProperty,
                new Binding("ConnectionStatus", converter: new LocalizationConverter()));
            statusLabel.SetBinding(Label.TextColorProperty,
                new Binding("ConnectionStatus",
                    converter: (IValueConverter)FindTemplateResource("connectionStringColourConverterGreenBlack")));
            balanceGrid.Children.Add(statusLabel);

            grid.Children.Add(balanceGrid);

            Grid arrowGrid = new Grid
            {
                Margin = new Thickness(0, 0, 20, 0),
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(arrowGrid, 1);
            arrowGrid.Children.Add(new Image
            {
                Source = ImageSource.FromFile("arrow1.png")
            });
            grid.Children.Add(arrowGrid);

            return grid;
        });
    }

    /// <summary>
    /// Builds a label with two spans: a caption text set once when the label is created, and a bold
    /// amount bound to the item. The amount's colour comes from amountPath through a converter. Its
    /// text comes from a multi-binding on amountPath and CurrencySymbol.
    /// </summary>
    private Label CreateAmountLabel(string captionKey, string amountPath)
    {
        Label amountLabel = new Label
        {
            FontSize = 12
        };
        amountLabel.SetValue(VisualElement.StyleProperty, FindTemplateResource("nameText18"));

        FormattedString formattedString = new FormattedString();

        Span captionSpan = new Span();
        // The caption is assigned with SetValue from whatever ProvideValue returns, with no
        // service provider, rather than through a binding on the item.
        captionSpan.SetValue(Span.TextProperty, new LocalizeExtension { Key = captionKey }.ProvideValue(null));
        formattedString.Spans.Add(captionSpan);

        Span amountSpan = new Span
        {
            FontAttributes = FontAttributes.Bold
        };
        amountSpan.SetBinding(Span.TextColorProperty,
            new Binding(amountPath,
                converter: (IValueConverter)FindTemplateResource("roundedDecimalToColourConverter2DP")));

        // The converter receives the values in the order they are added: the amount first, then
        // CurrencySymbol.
        MultiBinding amountBinding = new MultiBinding
        {
            Converter = (IMultiValueConverter)FindTemplateResource("combineDecimalWithCurrencyToStringConverter")
        };
        amountBinding.Bindings.Add(new Binding(amountPath));
        amountBinding.Bindings.Add(new Binding("CurrencySymbol"));
        amountSpan.SetBinding(Span.TextProperty, amountBinding);
        formattedString.Spans.Add(amountSpan);

        amountLabel.FormattedText = formattedString;
        return amountLabel;
    }

    /// <summary>
    /// Page resources are checked first, so a page key overrides an application key with the same
    /// name. If neither holds the key, a KeyNotFoundException is thrown rather than returning null.
    /// </summary>
    private object FindTemplateResource(string key)
    {
        if (Resources.TryGetValue(key, out object value))
        {
            return value;
        }

        // Application.Current is null-checked before its resources are searched.
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
        {
            return value;
        }

        throw new KeyNotFoundException($"StaticResource not found for key {key}");
    }
}
