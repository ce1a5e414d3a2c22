/*
 * Holds the developer switch that ClientFactory reads to choose the mock client.
 */
namespace DravoLia.Services;

public class DeveloperModeSettingsService : IDeveloperModeSettingsService
{
	public bool UseMockClient { get; set; }
}
