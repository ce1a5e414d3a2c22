/*
 * Declares an asynchronous navigation to the create-profile page, taking no arguments.
 */
namespace DravoLia.Services.LoginAndRegistration;

public interface INavigateToCreateProfilePageService
{
    Task NavigateToCreateProfilePage();
}
