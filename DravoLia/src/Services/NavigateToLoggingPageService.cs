/*
 * Implements the memberless INavigateToLoggingPageService, so it has no behaviour of its own.
 */
namespace DravoLia.Services;

public class NavigateToLoggingPageService : INavigateToLoggingPageService
{
}
