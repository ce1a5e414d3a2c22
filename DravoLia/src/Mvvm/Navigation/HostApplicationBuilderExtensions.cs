using Microsoft.Extensions.Hosting;

// ReSharper disable once CheckNamespace
namespace Mvvm.Navigation;

/// <summary>
/// A class that provides extension methods that can be used to create and
/// initialize an instance of the <see cref="HostApplicationBuilder"/> class.
/// </summary>
public static class HostApplicationBuilderExtensions
{
  /// <summary>
  /// Add the services required for MVVM navigation to the host's service
  /// collection.
  /// </summary>
  /// <param name="builder">The host application builder.</param>
  /// <returns>The host application builder.</returns>
  public static HostApplicationBuilder AddMvvmNavigation(this
    HostApplicationBuilder builder)
  {
    // Throws when builder is null, before its service collection is read.
    _ = builder
      ?? throw new ArgumentNullException(nameof(builder));

    // Registers immediately, because this builder exposes its service collection directly.
    _ = builder.Services.AddMvvmNavigation();

    return builder;
  }
}
