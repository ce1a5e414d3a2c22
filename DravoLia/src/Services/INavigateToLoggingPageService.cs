namespace DravoLia.Services;

/// <summary>
/// Registered with the navigation services; the logging page is reached through
/// IPushNavigationPageService.PushNavigationPage&lt;LoggingViewModel&gt;.
/// </summary>
public interface INavigateToLoggingPageService
{
}
