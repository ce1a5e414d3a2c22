namespace DravoLia.Services;

/// <summary>
/// Sentry itself is set up by UseSentry and the logging builder's AddSentry in MauiProgram.
/// </summary>
public class SentryService : ISentryService
{
}
