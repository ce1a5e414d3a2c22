/*
 * Shows or hides the profile page's copying panel when the page's binding context changes, and
 * builds a row template that shows a copier account's status. A view model with a copying section
 * slides the panel up to a fixed height if the section is visible, or collapses it to zero height
 * if not. The static template factory lays out three labels whose text colour, and the last
 * label's visibility, come from converters applied to the account's connection status.
 */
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
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Returns early unless the context is a MyProfilePageModel whose CopyingSection is
            // non-null, so a null or other context leaves the panel as it is.
            if (BindingContext is not MyProfilePageModel { CopyingSection: { } } vm) return;

            var section = vm.CopyingSection;
            // The section's visibility is read only here, each time the binding context changes.
            if (section.IsVisible)
                _ = AnimatePanelIn();
            else
                AnimatePanelOutLayout();
        }

        private async Task AnimatePanelIn()
        {
            // Starts the container one page height below its resting place so the translation
            // reads as a slide up.
            AnimatableContainer.TranslationY = Height;           // optional slide-in
            // The height is set before the slide starts, so the panel has its full 390 height
            // while it moves.
            AnimatableContainer.HeightRequest = 390;
            await Task.WhenAll(
                AnimatableContainer.TranslateTo(0, 0, 260, Easing.CubicOut),
                Task.CompletedTask
            );
        }
        private void AnimatePanelOutLayout()
        {
            // Collapses at once, with no animation.
            AnimatableContainer.HeightRequest = 0;
        }

        private static DataTemplate CreateCopierAccountStatusTemplate() => new DataTemplate(() =>
        {
            // One path is shared by all three status-driven bindings.
            const string connectionStatusPath = "CopierAccount.ConnectionStatus";

            var autocopiedInLabel = new Label
            {
                FontSize = 14,
                Margin = new Thickness(0, 0, 5, 0),
                TextTransform = TextTransform.Uppercase
            };
            // The localized text is set once when the template builds the row, not bound.
            autocopiedInLabel.SetValue(Label.TextProperty,
                new LocalizeExtension { Key = "AUTOCOPIED IN" }.ProvideValue(null));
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
            // Only this label's visibility depends on the connection status; the other two labels
            // always show.
            disconnectedLabel.SetBinding(VisualElement.IsVisibleProperty,
                new Binding(connectionStatusPath, converter: new IsAccountConnectionStatusStringDisconnectedConverter()));
            disconnectedLabel.SetValue(Label.TextProperty,
                new LocalizeExtension { Key = "[Disconnected]" }.ProvideValue(null));
            disconnectedLabel.SetBinding(Label.TextColorProperty,
                new Binding(connectionStatusPath, converter: new IsAccountConnectionStatusStringDisconnectedColorConverter()));

            // Children are added left to right: caption, account number, then disconnected marker.
            var layout = new HorizontalStackLayout();
            layout.Children.Add(autocopiedInLabel);
            layout.Children.Add(accountNumberLabel);
            layout.Children.Add(disconnectedLabel);
            return layout;
        });
    }
}
