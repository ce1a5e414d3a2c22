using Shared;

namespace DravoLia.Services.Strategies;

public interface INavigateToStrategiesPageService
{
    /// <summary>
    /// Callers that omit the type get the Prop list.
    /// </summary>
    Task NavigateToStrategiesPage(CopyTraderTypes copyTraderType = CopyTraderTypes.Prop);
}
