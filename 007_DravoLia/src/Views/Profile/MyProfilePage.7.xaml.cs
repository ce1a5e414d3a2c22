using System.Threading.Tasks;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Xaml;
using DravoLia.Converters;
using DravoLia.Helpers;
using DravoLia.ViewModels.Profile;
using Microsoft.Maui.Platform;

namespace DravoLia.Views.Profile
{
    public partial class MyProfilePage : ContentPage
    {
        /// <summary>
        /// One row per copy relationship. All three labels share the colour converter, so a
        /// disconnected account recolours the whole row.
        /// </summary>
        private static DataTemplate CreateCopierAccountStatusTemplate() => new DataTemplate(() =>
        {
            const string connectionStatusPath = "CopierAccount.ConnectionStatus";

            var autocopiedInLabel = new Label
            {
                FontSize = 14,
                Margin = new Thickness(0, 0, 5, 0),
                TextTransform = TextTransform.Uppercase
            };
            autocopiedInLabel.SetValue(Label.TextProperty,
                ((IMarkupExtension)new LocalizeExtension { Key = "AUTOCOPIED IN" }).ProvideValue(null));
            autocopiedInLabel.SetBinding(Label.TextColorProperty,
                new Binding(connectionStatusPath, converter: new IsAccountConnectionStatusStringDisconnectedColorConverter()));

            var accountNumberLabel = new Label
            {
                FontSize = 14,
                Margin = new Thickness(0, 0, 5, 0)
            };
            accountNumberLabel.SetBinding(Label.TextProperty, new Binding("CopierAccount.AccountNumber"));
            accountNumberLabel.SetBinding(Label.TextColorProperty,
                new Binding(connectionStatusPath, converter: new IsAccountConnectionStatusStringDisconnectedColorConverter()));

            var disconnectedLabel = new Label
            {
                FontSize = 14
            };
            // The marker shows only when the converter reports the status as disconnected.
            disconnectedLabel.SetBinding(VisualElement.IsVisibleProperty,
                new Binding(connectionStatusPath, converter: new IsAccountConnectionStatusStringDisconnectedConverter()));
            disconnectedLabel.SetValue(Label.TextProperty,
                ((IMarkupExtension)new LocalizeExtension { Key = "[Disconnected]" }).ProvideValue(null));
            disconnectedLabel.SetBinding(Label.TextColorProperty,
                new Binding(connectionStatusPath, converter: new IsAccountConnectionStatusStringDisconnectedColorConverter()));

            var layout = new HorizontalStackLayout();
            // Insertion order is the left-to-right reading order.
            layout.Children.Add(autocopiedInLabel);
            layout.Children.Add(accountNumberLabel);
            layout.Children.Add(disconnectedLabel);
            return layout;
        });
    }
}
