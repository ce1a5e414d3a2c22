/*
 * Adds every navigation and popup service to a dependency injection container, so consumers such
 * as AppsFlyerService receive them through constructor injection. Each interface is paired with
 * one implementation and registered as transient. Every resolution therefore builds a new
 * instance, and none of them share state through the container. The method is an extension on
 * IServiceCollection and hands back the same collection, so startup code can chain it with other
 * registrations.
 */
using Microsoft.Extensions.DependencyInjection;
using DravoLia.Services;
using DravoLia.Services.Account;
using DravoLia.Services.Activities;
using DravoLia.Services.AutoCopy;
using DravoLia.Services.LoginAndRegistration;
using DravoLia.Services.Profile;
using DravoLia.Services.Strategies;

namespace DravoLia.Services;

public static class NavigationServicesRegistrationHelper
{
    /// <summary>
    /// Call during startup, before the service provider is built, because a provider does not see
    /// registrations added after it was built. If another registration for one of these interfaces
    /// is added later, a single-service resolution returns the last one added.
    /// </summary>
    public static IServiceCollection RegisterNavigationServices(this IServiceCollection services)
    {
        // With a transient lifetime each consumer gets its own instance. Switching one of these to
        // singleton would keep one instance for the whole app, together with whatever it captured
        // at its first resolution.
        services.AddTransient<IShellNavigationService, ShellNavigationService>();
        services.AddTransient<INavigateToLoggingPageService, NavigateToLoggingPageService>();
        services.AddTransient<IRemoveStrategyDetailPageFromStackService, RemoveStrategyDetailPageFromStackService>();
        services.AddTransient<IRefreshStrategiesPageStrategiesListService, RefreshStrategiesPageStrategiesListService>();
        services.AddTransient<INavigateToStrategyProviderActivityService, NavigateToStrategyProviderActivityService>();
        // AppsFlyerService takes four services in its constructor: strategy profile, strategies
        // page, link brokerage account and my profile. They come from this list, and removing any
        // of them would make resolving AppsFlyerService fail.
        services.AddTransient<INavigateToStrategyProfilePageService, NavigateToStrategyProfilePageService>();
        services.AddTransient<INavigateToStrategyDetailPageService, NavigateToStrategyDetailPageService>();
        services.AddTransient<INavigateToStrategiesPageService, NavigateToStrategiesPageService>();
        services.AddTransient<INavigateToAddStrategyAgreementTemplatePageService, NavigateToAddStrategyAgreementTemplatePageService>();
        services.AddTransient<INavigateToAddNewStrategyPageService, NavigateToAddNewStrategyPageService>();
        services.AddTransient<INavigateToEditProfileFieldPageService, NavigateToEditProfileFieldPageService>();
        services.AddTransient<INavigateToMyProfilePageService, NavigateToMyProfilePageService>();
        services.AddTransient<INavigateToEditProfilePageService, NavigateToEditProfilePageService>();
        services.AddTransient<IPopNavigationPagePageService, PopNavigationPagePageService>();
        services.AddTransient<INavigateToRequestOtpPageService, NavigateToRequestOtpPageService>();
        services.AddTransient<INavigateToRegisterNewUserPageService, NavigateToRegisterNewUserPageService>();
        services.AddTransient<INavigateToRegisterExistingUserPageService, NavigateToRegisterExistingUserPageService>();
        services.AddTransient<INavigateToLoginLandingPageService, NavigateToLoginLandingPageService>();
        services.AddTransient<INavigateToLoggedInMainPageService, NavigateToLoggedInMainPageService>();
        services.AddTransient<INavigateToCreateProfilePageService, NavigateToCreateProfilePageService>();
        services.AddTransient<INavigateToConfirmOtpPageService, NavigateToConfirmOtpPageService>();
        services.AddTransient<INavigateToConfirmOtpForRegistrationPageService, NavigateToConfirmOtpForRegistrationPageService>();
        services.AddTransient<INavigateToStartAutoCopyingStrategyPageService, NavigateToStartAutoCopyingStrategyPageService>();
        services.AddTransient<INavigateToEditAutoCopyingStrategyPageService, NavigateToEditAutoCopyingStrategyPageService>();
        services.AddTransient<INavigateToConfirmStartAutoCopyingStrategyPageService, NavigateToConfirmStartAutoCopyingStrategyPageService>();
        services.AddTransient<INavigateToConfirmEditAutoCopyingStrategyPageService, NavigateToConfirmEditAutoCopyingStrategyPageService>();
        services.AddTransient<IShowAccountSelectionPopupService, ShowAccountSelectionPopupService>();
        services.AddTransient<INavigateToTradingAccountPageService, NavigateToTradingAccountPageService>();
        services.AddTransient<INavigateToLinkBrokerageAccountPageService, NavigateToLinkBrokerageAccountPageService>();
        services.AddTransient<IShowUserBlockPopupService, ShowUserBlockPopupService>();
        services.AddTransient<INavigateToActivityLikesModalService, NavigateToActivityLikesModalService>();
        services.AddTransient<INavigateToActivityCommentsModalService, NavigateToActivityCommentsModalService>();
        services.AddTransient<INavigateToUserPublicProfileService, NavigateToUserPublicProfileService>();
        // Returned so further registrations can be chained onto the same call.
        return services;
    }
}
