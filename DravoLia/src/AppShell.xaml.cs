/*
 * The Shell registers named routes for the app's secondary pages and holds the service provider it
 * was given. Each route name is the same as its page type's name, so navigating to a string such
 * as "StrategyDetailPage" creates that page type. The provider is exposed as a property, and the
 * shell sets itself as its own binding context. This lets bindings in its markup resolve against
 * its own members.
 */
using DravoLia.Views;
using DravoLia.Views.AutoCopy;
using DravoLia.Views.Profile;
using DravoLia.Views.Strategies;

namespace DravoLia;

public partial class AppShell : Shell
{
    /// <summary>
    /// This is the container passed in at construction. The shell only stores and exposes it.
    /// </summary>
    public IServiceProvider ServiceProvider { get; }
    public AppShell(IServiceProvider serviceProvider)
    {
        ServiceProvider = serviceProvider;
        InitializeComponent();

        // Routes are registered after InitializeComponent. A route name that has not been
        // registered cannot be navigated to by its string.
        Routing.RegisterRoute("StrategyProfilePage", typeof(StrategyProfilePage));
        Routing.RegisterRoute("MyProfilePage", typeof(MyProfilePage));
        Routing.RegisterRoute("EditProfilePage", typeof(EditProfilePage));
        Routing.RegisterRoute("EditProfileFieldPage", typeof(EditProfileFieldPage));
        Routing.RegisterRoute("StrategiesPage", typeof(StrategiesPage));
        Routing.RegisterRoute("TermsConditionsPage", typeof(TermsConditionsPage));
        Routing.RegisterRoute("StartAutoCopyPage", typeof(StartAutoCopyPage));
        Routing.RegisterRoute("EditAutoCopyPage", typeof(EditAutoCopyPage));
        Routing.RegisterRoute("ConfirmEditAutoCopyPage", typeof(ConfirmEditAutoCopyPage));
        Routing.RegisterRoute("ConfirmStartAutoCopyPage", typeof(ConfirmStartAutoCopyPage));
        Routing.RegisterRoute("LinkBrokerageAccountPage", typeof(LinkBrokerageAccountPage));
        Routing.RegisterRoute("AddNewStrategyPage", typeof(AddNewStrategyPage));
        Routing.RegisterRoute("AddStrategyAgreementTemplatePage", typeof(AddStrategyAgreementTemplatePage));
        Routing.RegisterRoute("StrategyDetailPage", typeof(StrategyDetailPage));
        Routing.RegisterRoute("SupportPage", typeof(SupportPage));
        Routing.RegisterRoute("InterestedBecomingProviderPage", typeof(InterestedBecomingProviderPage));
        Routing.RegisterRoute("TradingAccountPage", typeof(TradingAccountPage));
        // The type name here is namespace-qualified, while the route name stays unqualified like
        // every other route.
        Routing.RegisterRoute("PositionsPage", typeof(Views.Positions.PositionsPage));
        Routing.RegisterRoute("UserPublicProfilePage", typeof(UserPublicProfilePage));
        Routing.RegisterRoute("LoggingPage", typeof(LoggingPage));

        // Making the shell its own binding context means bindings without an explicit source
        // resolve to properties such as ServiceProvider.
        BindingContext = this;
    }
}
