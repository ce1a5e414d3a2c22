using DravoLia;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Xunit;

// The phone, the local file store (XDG_CONFIG_HOME) and MAUI's XAML loader are process-wide: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App.Tests;

/// <summary>
/// The app started as the phone stand-in starts it (MainApplication, MauiProgram, MainActivity),
/// and every page and view model MauiProgram registers can be made from the app's services.
/// </summary>
[Collection("LocalFileStore")]
public class StartTests
{
    [Fact]
    public void Start_ShowsTheLoginPage()
    {
        var phone = Launcher.AppPhone.Create();

        var screen = phone.Start();

        Assert.Contains("(RequestOtpPage)", screen);
        Assert.Contains("LOGIN TO IX SOCIAL", screen);
    }

    [Fact]
    public void Start_EveryRegisteredPageAndViewModelResolves()
    {
        var phone = Launcher.AppPhone.Create();
        phone.Start();
        var services = ((IPlatformApplication)phone.Application!).Services;
        var isService = services.GetRequiredService<IServiceProviderIsService>();
        var registered = typeof(MauiProgram).Assembly.GetTypes()
            .Where(t => t is { IsClass: true, IsAbstract: false, ContainsGenericParameters: false } && isService.IsService(t)
                && (t.Name.EndsWith("Page") || t.Name.EndsWith("View") || t.Name.EndsWith("ViewModel")))
            .ToList();

        using var scope = services.CreateScope();
        var failed = registered.Where(t => !Resolves(scope.ServiceProvider, t)).Select(t => t.Name).ToList();

        Assert.True(registered.Count > 40, $"only {registered.Count} registered pages and view models found");
        Assert.Empty(failed);
    }

    static bool Resolves(IServiceProvider services, Type type)
    {
        try { return services.GetService(type) != null; }
        catch (InvalidOperationException) { return false; }
    }
}
