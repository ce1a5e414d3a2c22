namespace DravoLia.Services.Account;

/// <summary>
/// Opens the page that links a broker account, as a copier or as a provider.
/// </summary>
public interface INavigateToLinkBrokerageAccountPageService
{
    Task NavigateToLinkBrokerageAccountPage(bool isCopier);
}
