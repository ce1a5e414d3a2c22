/*
 * Pops pages or modals from the current Shell's navigation stack, without animation unless the
 * caller asks for it.
 */
namespace DravoLia.Services;

public class ShellNavigationService : IShellNavigationService
{
    public async Task PopAsync(bool animated = false)
    {
        await Shell.Current.Navigation.PopAsync(animated);
    }

    public async Task PopModalAsync(bool animated = false)
    {
        await Shell.Current.Navigation.PopModalAsync(animated);
    }
}
