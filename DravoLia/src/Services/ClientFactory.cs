/*
 * Hands out one cached backend client, picking a mock client or an API client from the
 * developer-mode switch and rebuilding it whenever that switch has changed since the last call.
 */
using ClientLibrary;
using Microsoft.Extensions.Configuration;
using Shared;

namespace DravoLia.Services;

public class ClientFactory : IClientFactory
{
    private readonly IDeveloperModeSettingsService _developerModeSettings;
    private readonly IConfiguration _configuration;

    public ClientFactory(IDeveloperModeSettingsService developerModeSettings, IConfiguration configuration)
    {
        _developerModeSettings = developerModeSettings;
        _configuration = configuration;
    }

    private IClient? _client;
    private bool _isMockClient;

    public IClient CreateClient()
    {
		// For example, a first call with the switch off caches the API client; once the switch is
		// turned on, this mismatch clears the cache and a mock client is built and cached.
		if(_isMockClient != _developerModeSettings.UseMockClient)
        {
            _client = null;
            _isMockClient = _developerModeSettings.UseMockClient;
        }

        if(_client != null)
        {
            return _client;
        }

		if (_isMockClient)
        {
			return _client = Client.GetMockClient();
        }

		var apiURI = _configuration["BackendApi"] 
            ?? throw new Exception("BackendApi not configured");

		return _client = Client.GetApiClient(apiURI);
    }
}
