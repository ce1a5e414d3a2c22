/*
 * Pops the current navigation page by handing off to the shared ViewModelsCommon.Back helper with
 * this service's logger.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;

namespace DravoLia.Services.LoginAndRegistration;

public class PopNavigationPagePageService(ILogger<PopNavigationPagePageService> logger) : IPopNavigationPagePageService
{
    public async Task PopNavigationPagePage() => await ViewModels.ViewModelsCommon.Back(logger);
}
