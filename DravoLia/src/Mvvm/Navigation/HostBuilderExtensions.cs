using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;

// ReSharper disable once CheckNamespace
namespace Mvvm.Navigation;

/// <summary>
/// A class that provides extension methods that can be used to create and
/// initialize an instance of the <see cref="HostBuilder"/> class.
/// </summary>
public static class HostBuilderExtensions
{
  /// <summary>
  /// Add the services required for MVVM navigation to the host's service
  /// collection.
  /// </summary>
  /// <param name="builder">The host builder.</param>
  /// <returns>The host builder.</returns>
  public static IHostBuilder AddMvvmNavigation(this IHostBuilder builder)
  {
    // Throws when builder is null, before any configuration delegate is queued.
    _ = builder ?? throw new ArgumentNullException(nameof(builder));

    // Registration is deferred until the host builds, when the delegate runs against the host's
    // service collection.
    return builder.ConfigureServices((_, services) =>
      services.AddMvvmNavigation());
  }
}
