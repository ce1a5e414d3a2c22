/*
 * Exposes a shared LoggingService for binding and offers a Copy command that puts the service's
 * Text on the clipboard, then confirms with an alert once the copy has completed.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using DravoLia.Services;

namespace DravoLia.ViewModels;

public partial class LoggingViewModel : ObservableObject
{
    private IAlertService alertService;
    public LoggingViewModel(LoggingService loggingService, IAlertService alertService)
    {
        this.alertService = alertService;
        LoggingService = loggingService;
    }

    public LoggingService LoggingService { get; }

    [RelayCommand]
    async Task Copy()
    {
        await Clipboard.Default.SetTextAsync(LoggingService.Text);
        await alertService.DisplayAlert("Copied", "Text copied to clipboard", "OK");
    }
}
