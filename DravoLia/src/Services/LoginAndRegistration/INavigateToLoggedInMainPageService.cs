/*
 * Declares an asynchronous navigation to the logged-in main page, taking no arguments.
 */
namespace DravoLia.Services.LoginAndRegistration;

public interface INavigateToLoggedInMainPageService
{
    Task NavigateToLoggedInMainPage();
}
