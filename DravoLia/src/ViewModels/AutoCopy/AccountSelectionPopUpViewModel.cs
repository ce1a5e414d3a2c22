/*
 * Builds one popup row per copier account, marks accounts that already have an existing autocopy
 * detail as edits, and passes the chosen row's account to the optional callback given at
 * construction.
 */
using ClientLibrary;

namespace DravoLia.ViewModels.AutoCopy;

public class AccountSelectionPopUpViewModel
{
    public Action<CopierAccount>? PostSelectionAction { get; set; }
    public IReadOnlyList<CopierAccountCopyingDetails> AccountDetails { get; private set; }

    public AccountSelectionPopUpViewModel
    (
        IReadOnlyList<CopierAccount> copierAccounts,
        IList<AutocopyDetail> existingAutoCopyDetails,
        Action<CopierAccount> postSelectionAction = null
    ) : base()
    {
        PostSelectionAction = postSelectionAction;
        // One row per account, in input order.
        AccountDetails = new List<CopierAccountCopyingDetails>(copierAccounts.Count);
        // A row is an edit when any existing detail has the same account Id; an empty detail list
        // makes every row a new copy.
        foreach (var account in copierAccounts)
        {
            ((List<CopierAccountCopyingDetails>)AccountDetails)
                .Add(new CopierAccountCopyingDetails(this, account)
                {
                    IsEditCopy = existingAutoCopyDetails.Any(acd => acd.CopierAccount.Id == account.Id)
                });
        }
    }

    /// <summary>
    /// Each row calls this with itself.
    /// </summary>
    public void StartOrEditAutoCopy(CopierAccountCopyingDetails copierAccountCopyingDetails)
    {
        // Without a callback, selecting an account does nothing.
        PostSelectionAction?.Invoke(copierAccountCopyingDetails.CopierAccount);
    }
}
