namespace DravoLia.Services;

/// <summary>
/// Registered as a singleton in MauiProgram; no caller reads a member of it.
/// </summary>
public interface ISentryService
{
}
