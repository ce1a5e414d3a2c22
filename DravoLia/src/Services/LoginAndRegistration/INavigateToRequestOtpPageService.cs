/*
 * Declares an asynchronous navigation to the OTP request page, taking no arguments.
 */
namespace DravoLia.Services.LoginAndRegistration;

public interface INavigateToRequestOtpPageService
{
    Task NavigateToRequestOtpPage();
}
