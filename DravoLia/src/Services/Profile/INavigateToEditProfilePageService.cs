/*
 * Declares an asynchronous navigation to the edit-profile page, taking no arguments.
 */
namespace DravoLia.Services.Profile;

public interface INavigateToEditProfilePageService
{
    Task NavigateToEditProfilePage();
}
