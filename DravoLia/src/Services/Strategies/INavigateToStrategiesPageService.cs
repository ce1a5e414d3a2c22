using Shared;

namespace DravoLia.Services.Strategies;

public interface INavigateToStrategiesPageService
{
    /// <summary>
    /// Callers that omit the type keep the list's current trader type.
    /// </summary>
    Task NavigateToStrategiesPage(CopyTraderTypes copyTraderType = CopyTraderTypes.None);
}
