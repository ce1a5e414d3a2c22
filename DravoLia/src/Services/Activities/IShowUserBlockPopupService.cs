/*
 * Declares an asynchronous user-block popup that returns its boolean outcome to the caller.
 */
namespace DravoLia.Services.Activities;

public interface IShowUserBlockPopupService
{
    Task<bool> ShowUserBlockPopup();
}
