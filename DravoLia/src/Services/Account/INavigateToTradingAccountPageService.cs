using ClientLibrary;

namespace DravoLia.Services.Account;

/// <summary>
/// Opens the settings page of one copier account.
/// </summary>
public interface INavigateToTradingAccountPageService
{
    Task NavigateToTradingAccountPage(CopierAccount copierAccount);
}
