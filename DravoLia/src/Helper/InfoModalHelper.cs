using ClientLibrary;

namespace DravoLia.Helper;

public static class InfoModalHelper
{
    /// <summary>
    /// Opens the strategy's full description as a modal page over the current one; the activity
    /// graph tab is added only when asked for and this build has none.
    /// </summary>
    public static void ShowWithTabs(StrategyDetail strategyDetail, bool withActivityGraph)
    {
        var page = new ContentPage
        {
            Title = strategyDetail.Name,
            Content = new ScrollView { Content = new Label { Text = strategyDetail.Description, Padding = 20 } }
        };
        page.ToolbarItems.Add(new ToolbarItem { Text = "Close", Command = new Command(() => page.Navigation.PopModalAsync()) });

        Application.Current?.Windows[0].Page?.Navigation.PushModalAsync(new NavigationPage(page));
    }
}
