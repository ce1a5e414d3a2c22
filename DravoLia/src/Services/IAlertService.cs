using ClientLibrary.ViewModels.Common;

namespace DravoLia.Services;

/// <summary>
/// Alerts, error messages and toasts shown on the first window's page.
/// </summary>
public interface IAlertService
{
    Task ShowErrorMessage(string title, string message);

    Task ShowErrorMessage(ResponseViewModel responseViewModel);

    Task ShowErrorMessage(string title, ResponseViewModel responseViewModel);

    Task ShowException(Exception ex);

    Task DisplayAlert(string title, string message, string cancel);

    Task<bool> DisplayAlert(string title, string message, string accept, string cancel);

    Task DisplayToast(string message);
}
