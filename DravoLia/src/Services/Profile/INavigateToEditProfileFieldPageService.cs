/*
 * Declares navigation to the page that edits the single profile field described.
 */
using DravoLia.Models;

namespace DravoLia.Services.Profile;

public interface INavigateToEditProfileFieldPageService
{
    Task NavigateToEditProfileFieldPage(ProfileFieldModel profileFieldModel);
}
