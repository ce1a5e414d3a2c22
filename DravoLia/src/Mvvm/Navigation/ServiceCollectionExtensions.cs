using Microsoft.Extensions.DependencyInjection;
using Mvvm.Navigation;

// ReSharper disable once CheckNamespace
namespace Mvvm.Navigation;

/// <summary>
/// A class that provides extension methods that can be used to register
/// everything that's needed to use MVVM navigation.
/// </summary>
public static class ServiceCollectionExtensions
{
  /// <summary>
  /// The logging view and view model are singletons, so every navigation to them reuses one page
  /// and one view model for the life of the container, unlike the mapped screens below.
  /// </summary>
  private static void AddViewsAndViewModels(IServiceCollection services)
  {
    // Throws when services is null, before any registration is attempted.
    _ = services
      ?? throw new ArgumentNullException(nameof(services));

    // The view is registered twice: first using its actual type
    // (LoggingPage), second as IViewFor<LoggingViewModel>, which resolves
    // to the same registration.

    _ = services.AddSingleton<DravoLia.ViewModels.LoggingViewModel>()
      .AddSingleton<DravoLia.Views.LoggingPage>()
      .AddSingleton<IViewFor<DravoLia.ViewModels.LoggingViewModel>, DravoLia.Views.LoggingPage>(x
        => x.GetRequiredService<DravoLia.Views.LoggingPage>());
  }

  /// <summary>
  /// Registers each screen so that resolving IViewFor of a view model yields a new page built by
  /// the container.
  /// </summary>
  private static void AddMappedViewsAndViewModels(
    IServiceCollection services)
  {
    _ = services
      ?? throw new ArgumentNullException(nameof(services));

    // Each view model is registered as scoped. Each view is registered
    // twice as transient: first using its actual type, second as
    // IViewFor<T> for its view model, which resolves to the same
    // registration.
    _ = services
      .AddScoped<DravoLia.ViewModels.InterestedBecomingProviderViewModel>()
      .AddTransient<DravoLia.Views.InterestedBecomingProviderPage>()
      .AddTransient<IViewFor<DravoLia.ViewModels.InterestedBecomingProviderViewModel>,
        DravoLia.Views.InterestedBecomingProviderPage>(x => x
          .GetRequiredService<DravoLia.Views.InterestedBecomingProviderPage>());
    // The factory delegates to the concrete page registration, so IViewFor and the page type share
    // one lifetime; changing one without the other would make them differ.
    _ = services
      .AddScoped<DravoLia.ViewModels.LinkBrokerageAccountViewModel>()
      .AddTransient<DravoLia.Views.LinkBrokerageAccountPage>()
      .AddTransient<IViewFor<DravoLia.ViewModels.LinkBrokerageAccountViewModel>,
        DravoLia.Views.LinkBrokerageAccountPage>(x => x
          .GetRequiredService<DravoLia.Views.LinkBrokerageAccountPage>());
    // A scoped view model is shared by every page resolved in the same scope, while each page is a
    // fresh transient instance.
    _ = services
      .AddScoped<DravoLia.ViewModels.LoginLandingViewModel>()
      .AddTransient<DravoLia.Views.LoginLandingPage>()
      .AddTransient<IViewFor<DravoLia.ViewModels.LoginLandingViewModel>,
        DravoLia.Views.LoginLandingPage>(x => x
          .GetRequiredService<DravoLia.Views.LoginLandingPage>());
    // The return-metric disclaimer popup is not mapped here: its view model takes the metric, so
    // StrategyProfilePage builds it with the value it shows.
    _ = services
      .AddScoped<DravoLia.ViewModels.SettingsViewModel>()
      .AddTransient<DravoLia.Views.SettingsPage>()
      .AddTransient<IViewFor<DravoLia.ViewModels.SettingsViewModel>,
        DravoLia.Views.SettingsPage>(x => x
          .GetRequiredService<DravoLia.Views.SettingsPage>());
    _ = services
      .AddScoped<DravoLia.ViewModels.SupportViewModel>()
      .AddTransient<DravoLia.Views.SupportPage>()
      .AddTransient<IViewFor<DravoLia.ViewModels.SupportViewModel>,
        DravoLia.Views.SupportPage>(x => x
          .GetRequiredService<DravoLia.Views.SupportPage>());
    _ = services
      .AddScoped<DravoLia.ViewModels.TermsConditionsViewModel>()
      .AddTransient<DravoLia.Views.TermsConditionsPage>()
      .AddTransient<IViewFor<DravoLia.ViewModels.TermsConditionsViewModel>,
        DravoLia.Views.TermsConditionsPage>(x => x
          .GetRequiredService<DravoLia.Views.TermsConditionsPage>());
    _ = services
      .AddScoped<DravoLia.ViewModels.TradingAccountViewModel>()
      .AddTransient<DravoLia.Views.TradingAccountPage>()
      .AddTransient<IViewFor<DravoLia.ViewModels.TradingAccountViewModel>,
        DravoLia.Views.TradingAccountPage>(x => x
          .GetRequiredService<DravoLia.Views.TradingAccountPage>());
  }

  /// <summary>
  /// Add the services needed for MVVM navigation.
  /// </summary>
  /// <param name="services">The service collection.</param>
  /// <returns>The service collection.</returns>
  public static IServiceCollection AddMvvmNavigation(this
    IServiceCollection services)
  {
    _ = services
      ?? throw new ArgumentNullException(nameof(services));

    // The navigator is scoped, so it matches the lifetime of the scoped view models resolved in
    // the same scope.
    _ = services.AddScoped<Navigator<CommunityToolkit.Mvvm.ComponentModel.ObservableObject>>();

    // Mapped screens are added before the logging screen; each call adds separate registrations,
    // so the order does not replace anything.
    AddMappedViewsAndViewModels(services);
    AddViewsAndViewModels(services);

    // Returned so further registrations can be chained.
    return services;
  }
}
