/*
 * Declares an asynchronous navigation to the login landing page, taking no arguments.
 */
namespace DravoLia.Services.LoginAndRegistration;

public interface INavigateToLoginLandingPageService
{
    Task NavigateToLoginLandingPage();
}
