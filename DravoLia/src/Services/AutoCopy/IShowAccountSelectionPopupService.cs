/*
 * Declares a popup that picks one CopierAccount from the given list, also taking existing
 * auto-copy details.
 */
using ClientLibrary;
namespace DravoLia.Services.AutoCopy;

public interface IShowAccountSelectionPopupService
{
    Task<CopierAccount> ShowAccountSelectionPopup(
        IReadOnlyList<CopierAccount> copierAccounts,
        IList<AutocopyDetail> existingAutoCopyDetails);
}
