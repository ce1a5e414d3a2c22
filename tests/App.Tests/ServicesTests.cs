/*
 * Checks which client ClientFactory hands out for each developer-mode setting and configuration,
 * and how the profile field model treats placeholder text.
 */
using ClientLibrary;
using DravoLia.Helpers.Enums;
using DravoLia.Models;
using DravoLia.Services;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace App.Tests;

/// <summary>
/// The client the app talks through (ClientFactory) and the profile field editor's model.
/// </summary>
public class ServicesTests
{
    /// <summary>
    /// BackendApi is added only when given; null leaves the configuration empty.
    /// </summary>
    private static ClientFactory Factory(DeveloperModeSettingsService settings, string backendApi = null) =>
        new(settings, new ConfigurationBuilder()
            .AddInMemoryCollection(backendApi == null ? [] : [new("BackendApi", backendApi)]).Build());

    [Fact]
    public void Developer_mode_gives_the_cached_mock_client_until_it_is_switched_off()
    {
        var settings = new DeveloperModeSettingsService { UseMockClient = true };
        var factory = Factory(settings, "http://127.0.0.1:5080");

        var mock = factory.CreateClient();
        Assert.Equal("MockClient", mock.GetType().Name);
        // The mock is cached per factory, yet turning UseMockClient off makes the next call build
        // an ApiClient, so the setting is read on every call.
        Assert.Same(mock, factory.CreateClient());

        settings.UseMockClient = false;
        Assert.IsType<ApiClient>(factory.CreateClient());
    }

    [Fact]
    public void The_API_client_needs_BackendApi()
    {
        // With the mock off and no BackendApi configured, creating the client throws.
        Assert.Throws<Exception>(() => Factory(new DeveloperModeSettingsService()).CreateClient());
    }

    [Theory]
    [InlineData(ProfileFieldEnum.Biography, "Enter your biography...", "")]
    [InlineData(ProfileFieldEnum.Website1, "Enter your first website URL...", "")]
    [InlineData(ProfileFieldEnum.Website2, "https://a.example", "https://a.example")]
    [InlineData(ProfileFieldEnum.DisplayName, "Enter your display name...", "Enter your display name...")]
    public void A_field_holding_its_placeholder_opens_empty(ProfileFieldEnum field, string value, string expected)
    {
        // Biography and Website1 placeholders open empty and a real URL is kept, while DisplayName
        // text stays as given.
        Assert.Equal(expected, ProfileFieldModel.Create(field, value).FieldValue);
    }
}
