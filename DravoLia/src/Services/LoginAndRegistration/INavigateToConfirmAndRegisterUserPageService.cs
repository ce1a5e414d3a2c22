/*
 * Declares navigation to the registration confirmation page, either from an ExistingUser or from a
 * new user's personal fields, both sharing phone, language, country and terms-agreement inputs,
 * plus navigation to the terms page.
 */
using ClientLibrary;
using Shared;

namespace DravoLia.Services.LoginAndRegistration;

public interface INavigateToConfirmAndRegisterUserPageService
{
    Task NavigateToConfirmAndRegisterUserPageForExistingUser(ExistingUser existingUser, string phoneNumberCountry, string phoneNumber, SupportedLanguages language, SupportedCountries country, bool agreeToTermsAndConditions);
    Task NavigateToConfirmAndRegisterUserPageForNewUser(string title, string firstName, string lastName, DateTime dateOfBirth, string phoneNumberCountry, string phoneNumber, SupportedLanguages language, SupportedCountries country, bool agreeToTermsAndConditions);
    Task NavigateToTermsConditionsPage();
}
