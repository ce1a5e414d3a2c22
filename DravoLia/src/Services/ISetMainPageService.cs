using CommunityToolkit.Mvvm.ComponentModel;

namespace DravoLia.Services;

/// <summary>
/// Replaces the first window's root page.
/// </summary>
public interface ISetMainPageService
{
    void SetMainPage<TViewModel>() where TViewModel : ObservableObject;

    void SetMainPageAsNavigationPage<TViewModel>() where TViewModel : ObservableObject;

    void SetMainPage(Page page);
}
