using ClientLibrary;
using CommunityToolkit.Mvvm.Input;

namespace DravoLia.ViewModels.AutoCopy;

public partial class CopierAccountCopyingDetails : BaseViewModel
{
    public CopierAccountCopyingDetails(AccountSelectionPopUpViewModel parent, CopierAccount copierAccount)
    {
        Parent = parent;
        CopierAccount = copierAccount;
    }

    public AccountSelectionPopUpViewModel Parent { get; }
    public CopierAccount CopierAccount { get; }
    public bool IsEditCopy { get; set; }

    /// <summary>
    /// The button is active when the account is connected, or when it already has autocopy, which is
    /// then edited.
    /// </summary>
    public bool EnableButton => CopierAccount.State == Shared.CopierAccountState.Connected || IsEditCopy;
    public bool Enabled { get; set; }

    [RelayCommand]
    public void StartOrEditAutoCopy()
    {
        // Every row hands its selection to the parent, so one callback serves all rows.
        Parent.StartOrEditAutoCopy(this);
    }
}
