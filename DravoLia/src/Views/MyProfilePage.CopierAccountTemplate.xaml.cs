/*
 * Builds the item template that shows a copier account as five stacked labels, each bound by
 * property name to whatever account the template receives as its binding context.
 */
using DravoLia.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.Controls;
using Mvvm.Navigation;
using ClientLibrary;
using Mvvm.Navigation.Core;
using DravoLia.ViewModels;

namespace DravoLia.Views
{
    public partial class MyProfilePage : ContentPage, IViewFor<MyProfileViewModel>
    {
        private static DataTemplate CreateCopierAccountTemplate()
        {
            // The factory delegate runs once for each item the template is applied to, so every
            // item gets its own fresh labels and bindings.
            return new DataTemplate(() =>
            {
                var accountNumberLabel = new Label();
                // Using nameof keeps the binding paths in step with property renames, though the
                // paths are still resolved at runtime against the item's binding context.
                accountNumberLabel.SetBinding(Label.TextProperty, nameof(CopierAccount.AccountNumber));

                var brokerServerLabel = new Label();
                brokerServerLabel.SetBinding(Label.TextProperty, nameof(CopierAccount.BrokerServer));

                var balanceLabel = new Label();
                balanceLabel.SetBinding(Label.TextProperty, nameof(CopierAccount.Balance));

                var equityLabel = new Label();
                equityLabel.SetBinding(Label.TextProperty, nameof(CopierAccount.Equity));

                var connectionStatusLabel = new Label();
                connectionStatusLabel.SetBinding(Label.TextProperty, nameof(CopierAccount.ConnectionStatus));
                // The status is also bound to the semantic description, so screen readers announce
                // the status text.
                connectionStatusLabel.SetBinding(SemanticProperties.DescriptionProperty, nameof(CopierAccount.ConnectionStatus));

                // Child order fixes the top-to-bottom order of the rows.
                return new VerticalStackLayout
                {
                    Children =
                    {
                        accountNumberLabel,
                        brokerServerLabel,
                        balanceLabel,
                        equityLabel,
                        connectionStatusLabel
                    }
                };
            });
        }
    }
}
