/*
 * Declares an asynchronous navigation to the user's own profile page, with no arguments.
 */
namespace DravoLia.Services.Profile;

public interface INavigateToMyProfilePageService
{
    Task NavigateToMyProfilePage();
}
