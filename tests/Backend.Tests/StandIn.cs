using ClientLibrary;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Shared;
using Xunit;

// Every test points the local file store at its own folder through XDG_CONFIG_HOME, a
// process-wide setting, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests;

/// <summary>
/// A fresh backend stand-in on a free loopback port and a fresh token folder (LocalFileStore reads
/// Environment.SpecialFolder.ApplicationData, i.e. XDG_CONFIG_HOME) for each test.
/// </summary>
public abstract class StandIn : IAsyncLifetime
{
    readonly string? _previous = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
    readonly string _folder = Directory.CreateTempSubdirectory("backend-tests-").FullName;

    protected WebApplication Server = null!;

    protected Store Store => Server.Services.GetRequiredService<Store>();

    public async Task InitializeAsync()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _folder);
        Server = Program.Build("http://127.0.0.1:0");
        await Server.StartAsync();
    }

    public async Task DisposeAsync()
    {
        await Server.DisposeAsync();
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _previous);
        Directory.Delete(_folder, true);
    }

    /// <summary>As the app's ClientFactory makes it from the BackendApi setting.</summary>
    protected IClient NewClient() => Client.GetApiClient(Server.Urls.Single());

    /// <summary>Registers a new user with the passcode the stand-in printed, as the app's registration pages do.</summary>
    protected async Task<IClient> SignUp(string email, string firstName = "Ann")
    {
        var client = NewClient();
        Assert.True((await client.RequestOtpForRegistration(email)).Success);
        Assert.True((await client.ConfirmOtpForRegistration(email, Store.Otps[email].Code, RegulatoryRegions.Fca)).Data!.ValidOtp);
        var registered = await client.RegisterNewUser(PhoneNumberHelper.FromStrings("+44", "7700900123"), "Ms", firstName, "Smith",
            new DateTime(1990, 1, 1), SupportedLanguages.English, SupportedCountries.GBR);
        Assert.True(registered.Success, registered.Errors.FirstOrDefault()?.Message);
        return client;
    }

    /// <summary>A provider with one live strategy, signed in again so their token carries the role.</summary>
    protected async Task<(IClient Provider, StrategyAccount Account)> Provider(string email = "pat@example.com")
    {
        var provider = await SignUp(email, "Pat");
        Assert.True((await provider.ConfirmStrategyAccount("Stand-in-Demo", 5001, "secret", "EURUSD.a")).Success);
        var account = (await provider.AddStrategyAccount(true)).Data!;
        await provider.Logout();
        provider = NewClient();
        await provider.RequestOtp(email, SupportedLanguages.English);
        Assert.True((await provider.ConfirmOtp(email, Store.Otps[email].Code)).Data);
        return (provider, account);
    }
}
