/*
 * Declares navigation to the OTP confirmation page for an email, and to the terms page.
 */
namespace DravoLia.Services.LoginAndRegistration;

public interface INavigateToConfirmOtpPageService
{
    Task NavigateToConfirmOtpPage(string email);
 
    Task NavigateToTermsConditionsPage();
}
