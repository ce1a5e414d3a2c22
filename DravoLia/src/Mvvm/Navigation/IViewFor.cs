namespace Mvvm.Navigation;

/// <summary>
/// Marks a view (page or popup) that the navigation resolves from the service provider.
/// </summary>
public interface IViewFor
{
}

/// <summary>
/// Marks the view of a view model; the container maps IViewFor&lt;TViewModel&gt; to the view's type.
/// </summary>
/// <typeparam name="TViewModel">Type of the view model.</typeparam>
public interface IViewFor<TViewModel> : IViewFor
{
}
