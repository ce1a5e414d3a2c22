namespace DravoLia.Helpers;

public static class MauiHelpers
{
    /// <summary>
    /// An accept/cancel alert on the first window's page; false when there is no page.
    /// </summary>
    public static async Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
    {
        if (Application.Current?.Windows[0].Page is not Page page) return false;

        return await page.DisplayAlert(title, message, accept, cancel);
    }
}
