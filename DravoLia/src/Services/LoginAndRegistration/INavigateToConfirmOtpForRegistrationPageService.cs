/*
 * Declares navigation to the registration OTP confirmation page for the given email address.
 */
namespace DravoLia.Services.LoginAndRegistration;

public interface INavigateToConfirmOtpForRegistrationPageService
{
    Task NavigateToConfirmOtpForRegistrationPage(string emailAddress);
}
