/*
 * Pops the Shell's page or its modal; neither animates by default.
 */
namespace DravoLia.Services;

public interface IShellNavigationService
{
    Task PopAsync(bool animated = false);

    Task PopModalAsync(bool animated = false);
}
