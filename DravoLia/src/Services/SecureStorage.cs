/*
 * Persists typed values in the platform secure store as JSON strings and reports failures through
 * return values rather than exceptions.
 */
using System.Text.Json;

namespace DravoLia.Services;

public class SecureStorage : ISecureStorage
{
    public async Task<T?> GetValueAsync<T>(string keyName, T? defaultValue = default)
    {
        try
        {
            var result = await Microsoft.Maui.Storage.SecureStorage.Default.GetAsync(key: keyName);
            // A missing or blank entry yields defaultValue, but a stored JSON literal null
            // deserializes to default(T), not to defaultValue.
            return string.IsNullOrWhiteSpace(result) ? defaultValue : JsonSerializer.Deserialize<T>(result);
        }
        catch (Exception ex)
        {
            Console.WriteLine( $"Exception - {ex}");
            return defaultValue;
        }
    }

    public async Task<bool> SetValueAsync<T>(string keyName, T obj)
    {
        try
        {
            // Setting null deletes the key, so a later GetValueAsync returns its defaultValue.
            if (obj == null)
            {
                Microsoft.Maui.Storage.SecureStorage.Default.Remove(keyName);
            }
            else
            {
                var serialized = JsonSerializer.Serialize(obj);
                await Microsoft.Maui.Storage.SecureStorage.Default.SetAsync(key: keyName, value: serialized);
            }
        }
        catch (Exception e)
        {
            Console.WriteLine(e);
            return false;
        }

        return true;
    }

    public static string NonOrganicInstallModel => "NonOrganicInstallModel";
}
