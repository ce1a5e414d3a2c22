/*
 * A read-write switch for choosing the mock client in developer mode.
 */
namespace DravoLia.Services;

public interface IDeveloperModeSettingsService
{
    bool UseMockClient { get; set; }
}
