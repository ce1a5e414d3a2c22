/*
 * Shows the copier accounts in a popup and waits for it to close. The view model's row callback
 * stores the tapped account and closes the popup, which ends the awaited show, so the stored
 * account is returned.
 */
using ClientLibrary;
using CommunityToolkit.Maui.Extensions;
using CommunityToolkit.Maui.Views;
using DravoLia.ViewModels.AutoCopy;
using DravoLia.Views.AutoCopy;

namespace DravoLia.Services.AutoCopy;

public class ShowAccountSelectionPopupService : IShowAccountSelectionPopupService
{
    /// <summary>
    /// The account whose row was tapped, or null when the popup was dismissed without a choice.
    /// </summary>
    public async Task<CopierAccount> ShowAccountSelectionPopup(IReadOnlyList<CopierAccount> copierAccounts, IList<AutocopyDetail> existingAutoCopyDetails)
    {
        CopierAccount selected = null;
        // Declared before the view model so its callback can close the popup; it is assigned
        // before the popup is shown and can be tapped.
        AccountSelectionPopUpView popup = null;
        var viewModel = new AccountSelectionPopUpViewModel(copierAccounts, existingAutoCopyDetails, account =>
        {
            selected = account;
            popup.Close(account);
        });
        popup = new AccountSelectionPopUpView(viewModel);

        await Shell.Current.CurrentPage.ShowPopupAsync(popup);
        return selected;
    }
}
