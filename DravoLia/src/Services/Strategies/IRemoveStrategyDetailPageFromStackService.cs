/*
 * Declares an asynchronous removal of the strategy detail page from the navigation stack.
 */
namespace DravoLia.Services.Strategies;

public interface IRemoveStrategyDetailPageFromStackService
{
    Task RemoveStrategyDetailPageFromStack();
}
