/*
 * Adds no state or behavior beyond BaseViewModel; its constructor does nothing.
 */
namespace DravoLia.ViewModels;

public class LoginLandingViewModel : BaseViewModel
{
    public LoginLandingViewModel()
    {
    }
}
