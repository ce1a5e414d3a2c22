/*
 * Provides an empty base view model on top of ObservableObject, plus a view model whose generated
 * LaunchAppCommand opens a URL through the injected launcher. Any exception from opening the URL
 * is logged rather than passed back to the caller.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;

namespace DravoLia.ViewModels;

public class BaseViewModel : ObservableObject
{
    public BaseViewModel()
    {

    }
}

public partial class InterestedBecomingProviderViewModel : BaseViewModel
{
    private readonly ILogger<InterestedBecomingProviderViewModel> _logger;
    private readonly ILauncher _launcher;

    public InterestedBecomingProviderViewModel(
        ILogger<InterestedBecomingProviderViewModel> logger,
        ILauncher launcher)
    {
        _logger = logger;
        _launcher = launcher;
    }

    /// <summary>
    /// The toolkit generates LaunchAppCommand from this method, and the command parameter arrives
    /// as the url argument.
    /// </summary>
    [RelayCommand]
    private async Task LaunchApp(string url)
    {
        try
        {
            await _launcher.OpenAsync(url);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "[{Method}]: {Message}", nameof(LaunchApp), ex.Message);
        }
    }
}
