using ClientLibrary;

namespace DravoLia.Services;

/// <summary>
/// Gives the backend client: the API client, or the mock client in developer mode.
/// </summary>
public interface IClientFactory
{
    IClient CreateClient();
}
