/*
 * Handles taps on the profile page that lead to other pages. One tap opens preferences. Another
 * shows a popup and routes by the string it returns. A helper skips navigation when this page
 * already has the requested type.
 */
using CommunityToolkit.Maui.Views;
using Plugin.Firebase.CloudMessaging;
using System.Threading.Tasks;
using DravoLia.ViewModels;
using DravoLia.Views;
using Shared.Common;
using Shared.Utilities;

namespace DravoLia.Views.Profile;

public partial class MyProfilePage : ContentPage
{
    
    /// <summary>
    /// Navigates to the specified page type if the current page is not already of that type.
    /// </summary>
    private async Task NavigateToIfNotAlreadyAsync(Type pageType, string routeName)
    {
        // The runtime type must match exactly, so passing this page's own type does nothing.
        if (this.GetType() != pageType)
        {
            await Shell.Current.GoToAsync(routeName);
        }

    }

    private async void OnPreferencesClicked(object sender, TappedEventArgs e)
    {
        await Shell.Current.GoToAsync($"{nameof(PreferencesPage)}");
    }

    private async void OnUpdatePictureClicked(object sender, TappedEventArgs e)
    {
        var popup = new SelectPictureTypePopup();
        var result = await this.ShowPopupAsync(popup);
        // Closing the popup without a string result leaves navigation untouched.
        if (result is string img)
        {
            // "1" reopens registration in picture-change mode; any other string opens avatar
            // selection, with an empty uid when no user is set.
            if (img.Equals("1"))
                await Shell.Current.GoToAsync($"{nameof(RegisterPage)}?change-picture=true");
            else
                await Shell.Current.GoToAsync($"{nameof(AvatarSelectionPage)}?uid={CurrentUserManager.CurrentUser?.Id}");
        }
    }
}
