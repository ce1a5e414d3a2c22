using CommunityToolkit.Mvvm.ComponentModel;

namespace DravoLia.Services;

/// <summary>
/// Pushes and pops pages on the first window's NavigationPage (the login flow, before the Shell).
/// </summary>
public interface IPushNavigationPageService
{
    Task PushNavigationPage(Page page);

    Task PushNavigationPage<TViewModel>() where TViewModel : ObservableObject;

    Task PopNavigationPage();
}
