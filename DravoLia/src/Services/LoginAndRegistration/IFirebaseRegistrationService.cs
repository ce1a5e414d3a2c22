/*
 * Declares an asynchronous notification registration with no input and no returned value.
 */
namespace DravoLia.Services.LoginAndRegistration;

public interface IFirebaseRegistrationService
{
    Task RegisterForNotification();
}
