/*
 * Navigates to the trading account page and hands over the chosen CopierAccount under the key
 * named after TradingAccountViewModel.CopierAccount.
 */
using ClientLibrary;
using DravoLia.ViewModels;
using Microsoft.Extensions.Logging;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DravoLia.Services.Account;

public class NavigateToTradingAccountPageService(ILogger<NavigateToTradingAccountPageService> logger) : INavigateToTradingAccountPageService
{
    private readonly ILogger<NavigateToTradingAccountPageService> _logger = logger;

    /// <summary>
    /// Unlike the profile and auto-copy services, this method has no try/catch, so any exception
    /// thrown by ViewModelsCommon.Next reaches the caller.
    /// </summary>
    public async Task NavigateToTradingAccountPage(CopierAccount copierAccount)
    {
        Dictionary<string, object> parameters = new()
        {
            { nameof(TradingAccountViewModel.CopierAccount), copierAccount }
        };

        await ViewModelsCommon.Next(nameof(TradingAccountPage), _logger, parameters);
    }
}
