namespace DravoLia.Services;

/// <summary>
/// Typed values kept as JSON in the platform's secure storage.
/// </summary>
public interface ISecureStorage
{
    Task<T?> GetValueAsync<T>(string keyName, T? defaultValue = default);

    Task<bool> SetValueAsync<T>(string keyName, T obj);
}
