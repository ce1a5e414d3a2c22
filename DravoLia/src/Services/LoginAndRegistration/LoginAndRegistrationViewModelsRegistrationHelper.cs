using Microsoft.Extensions.DependencyInjection;
using DravoLia.ViewModels.LoginAndRegistration;

namespace DravoLia.Services.LoginAndRegistration;

public static class LoginAndRegistrationViewModelsRegistrationHelper
{
    /// <summary>
    /// Registers the view models the login and registration navigation services resolve before
    /// building their pages; transient, so each visit starts with empty fields.
    /// </summary>
    public static IServiceCollection RegisterLoginAndRegistrationViewModels(this IServiceCollection services)
    {
        services.AddTransient<ConfirmOtpViewModel>();
        services.AddTransient<ConfirmOtpForRegistrationViewModel>();
        services.AddTransient<RequestOtpForRegistrationViewModel>();
        services.AddTransient<RegisterNewUserViewModel>();
        services.AddTransient<RegisterExistingUserViewModel>();
        return services;
    }
}
