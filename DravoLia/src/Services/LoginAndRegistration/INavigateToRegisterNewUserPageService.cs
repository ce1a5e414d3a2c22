/*
 * Declares navigation to the new-user registration page, carrying the given email address.
 */
namespace DravoLia.Services.LoginAndRegistration;

public interface INavigateToRegisterNewUserPageService
{
    Task NavigateToRegisterNewUserPage(string emailAddress);
}
