/*
 * Opens the brokerage-account linking page on the UI thread and passes whether the user is a
 * copier. When no Shell exists yet, it sets a session flag instead of navigating.
 */
using DravoLia.ViewModels;
using Microsoft.Extensions.Logging;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DravoLia.Services.Account;

public class NavigateToLinkBrokerageAccountPageService(ILogger<NavigateToLinkBrokerageAccountPageService> logger) : INavigateToLinkBrokerageAccountPageService
{
    private readonly ILogger<NavigateToLinkBrokerageAccountPageService> _logger = logger;

    /// <summary>
    /// Runs the navigation on the main thread. The returned task completes when the lambda,
    /// including the awaited navigation, has finished.
    /// </summary>
    public Task NavigateToLinkBrokerageAccountPage(bool isCopier) => Microsoft.Maui.ApplicationModel.MainThread.InvokeOnMainThreadAsync(async () =>
    {
        if (Shell.Current is not null)
        {
            Dictionary<string, object> parameters = new()
            {
                [nameof(LinkBrokerageAccountPage.IsCopier)] = isCopier
            };

            await ViewModelsCommon.Next(nameof(LinkBrokerageAccountPage), _logger, parameters);
        }
        else
        {
            Helpers.Session.NavigateToConnectTradingAccount = true;
        }
    });
}
