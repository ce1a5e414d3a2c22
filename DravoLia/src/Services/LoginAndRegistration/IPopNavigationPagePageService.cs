/*
 * Declares an asynchronous pop of the current page from the navigation stack.
 */
namespace DravoLia.Services.LoginAndRegistration;

public interface IPopNavigationPagePageService
{
    Task PopNavigationPagePage();
}
