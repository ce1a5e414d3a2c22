/*
 * Declares an asynchronous reload of the strategies list shown on the strategies page.
 */
namespace DravoLia.Services.Strategies;

public interface IRefreshStrategiesPageStrategiesListService
{
    Task RefreshStrategiesList();
}
