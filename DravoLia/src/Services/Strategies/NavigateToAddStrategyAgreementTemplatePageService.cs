/*
 * Pushes the strategy agreement template page onto the Shell with animation, using the page's
 * class name as the route and passing no query parameters.
 */
namespace DravoLia.Services.Strategies;

public class NavigateToAddStrategyAgreementTemplatePageService : INavigateToAddStrategyAgreementTemplatePageService
{
    public async Task NavigateToAddStrategyAgreementTemplatePage()
    {
        await Shell.Current.GoToAsync(nameof(Views.Strategies.AddStrategyAgreementTemplatePage), true);
    }
}
