using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.Maui.ApplicationModel;

namespace DravoLia.ViewModels;

/// <summary>
/// The support tab: its mail and phone links open in the device's own apps.
/// </summary>
public partial class SupportViewModel : BaseViewModel
{
    private readonly ILogger<SupportViewModel> _logger;
    private readonly ILauncher _launcher;

    public SupportViewModel(
        ILogger<SupportViewModel> logger,
        ILauncher launcher)
    {
        _logger = logger;
        _launcher = launcher;
    }

    /// <summary>
    /// The generated LaunchAppCommand passes the bound "mailto:" or "tel:" link as url; launch
    /// failures are logged and never reach the caller.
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
