/*
 * Declares navigation to the existing-user registration page, carrying the given ExistingUser.
 */
using ClientLibrary;

namespace DravoLia.Services.LoginAndRegistration;

public interface INavigateToRegisterExistingUserPageService
{
    Task NavigateToRegisterExistingUserPage(ExistingUser existingUser);
}
