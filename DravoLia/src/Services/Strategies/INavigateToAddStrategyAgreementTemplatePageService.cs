/*
 * Declares an asynchronous navigation to the strategy agreement template page, without arguments.
 */
namespace DravoLia.Services.Strategies;

public interface INavigateToAddStrategyAgreementTemplatePageService
{
    Task NavigateToAddStrategyAgreementTemplatePage();
}
