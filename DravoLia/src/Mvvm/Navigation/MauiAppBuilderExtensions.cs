using Microsoft.Extensions.Hosting;
using Microsoft.Maui.Hosting;

// ReSharper disable once CheckNamespace
namespace Mvvm.Navigation;

/// <summary>
/// A class that provides extension methods that can be used to create and
/// initialize an instance of the <see cref="MauiAppBuilder"/> class.
/// </summary>
public static class MauiAppBuilderExtensions
{
  /// <summary>
  /// Add the services required for MVVM navigation to the app's service
  /// collection.
  /// </summary>
  /// <param name="builder">The MAUI app builder.</param>
  /// <returns>The MAUI app builder.</returns>
  public static MauiAppBuilder AddMvvmNavigation(this
    MauiAppBuilder builder)
  {
    // Throws when builder is null, before its service collection is read.
    _ = builder
      ?? throw new ArgumentNullException(nameof(builder));

    // Registers immediately into the app's service collection, so pages resolve once the app is
    // built.
    _ = builder.Services.AddMvvmNavigation();

    return builder;
  }
}
