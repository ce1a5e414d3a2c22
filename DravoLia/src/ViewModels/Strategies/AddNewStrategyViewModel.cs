/*
 * Holds a StrategyBase delivered as a Shell navigation query parameter and, through its Next
 * command, hands off to the navigation service that opens the strategy agreement template page.
 * The received StrategyBase is not passed to that service.
 */
using ClientLibrary;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using DravoLia.Services.Strategies;

namespace DravoLia.ViewModels.Strategies;

[QueryProperty("StrategyBase", "StrategyBase")]
public partial class AddNewStrategyViewModel : BaseViewModel
{
    private readonly INavigateToAddStrategyAgreementTemplatePageService
        _navigateToAddStrategyAgreementTemplatePageService;

    /// <summary>
    /// Shell assigns this from the "StrategyBase" query key named in the class attribute, and the
    /// generated StrategyBase property raises change notifications for bindings.
    /// </summary>
    [ObservableProperty] StrategyBase strategyBase;

    public AddNewStrategyViewModel(
        INavigateToAddStrategyAgreementTemplatePageService navigateToAddStrategyAgreementTemplatePageService)
    {
        _navigateToAddStrategyAgreementTemplatePageService = navigateToAddStrategyAgreementTemplatePageService;
    }

    [RelayCommand]
    public async Task Next()
    {
        await _navigateToAddStrategyAgreementTemplatePageService.NavigateToAddStrategyAgreementTemplatePage();
    }
}
