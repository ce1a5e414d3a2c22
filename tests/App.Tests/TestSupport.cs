using ClientLibrary.ViewModels.Common;
using DravoLia.Services;
using Xunit;

namespace App.Tests;

/// <summary>
/// A test over the local file store, where the mock client keeps its users, tokens, likes, comments,
/// accounts and subscriptions: XDG_CONFIG_HOME points at a fresh folder for each test and is put back after.
/// </summary>
[Collection("LocalFileStore")]
public abstract class LocalFileStoreTest : IDisposable
{
    readonly string _previousConfig = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
    readonly string _folder;

    protected LocalFileStoreTest(string folderPrefix)
    {
        _folder = Directory.CreateTempSubdirectory(folderPrefix).FullName;
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _folder);
    }

    public virtual void Dispose()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _previousConfig);
        Directory.Delete(_folder, true);
    }
}

/// <summary>
/// Stands in for the screen's alerts: records the alerts and toasts the view models show, and the pages
/// a screen deriving from it visits; an alert with a choice is accepted.
/// </summary>
abstract class RecordingScreen : IAlertService
{
    public List<string> Visited { get; } = [];
    public List<string> Alerts { get; } = [];
    public List<string> Toasts { get; } = [];

    public Task ShowErrorMessage(string title, string message) { Alerts.Add(title); return Task.CompletedTask; }
    public Task ShowErrorMessage(ResponseViewModel responseViewModel) { Alerts.Add("error"); return Task.CompletedTask; }
    public Task ShowErrorMessage(string title, ResponseViewModel responseViewModel) { Alerts.Add(title); return Task.CompletedTask; }
    public Task ShowException(Exception ex) { Alerts.Add(ex.Message); return Task.CompletedTask; }
    public Task DisplayAlert(string title, string message, string cancel) { Alerts.Add(title); return Task.CompletedTask; }
    public Task<bool> DisplayAlert(string title, string message, string accept, string cancel) { Alerts.Add(message); return Task.FromResult(true); }
    public Task DisplayToast(string message) { Toasts.Add(message); return Task.CompletedTask; }

    protected Task Visit(string page) { Visited.Add(page); return Task.CompletedTask; }
}
