using CommunityToolkit.Mvvm.ComponentModel;
using System;
using System.Collections.ObjectModel;
namespace Mvvm.Navigation;

/// <summary>
/// A navigator that holds content and resolves it through a service provider.
/// </summary>
/// <typeparam name="T"> Type of the content.</typeparam>
public class Navigator<T> : ObservableObject
{
    #region Private fields

    private readonly IServiceProvider serviceProvider;

    /// <summary>
    /// Observable so bound views see every push and pop.
    /// </summary>
    private readonly ObservableCollection<T> backStack;

    private readonly ObservableCollection<T> forwardStack;

    #endregion Private fields

    #region Constructor

    public Navigator(IServiceProvider serviceProvider)
    {
        backStack = new ObservableCollection<T>();
        forwardStack = new ObservableCollection<T>();
        // Fails fast on a null provider, so later content resolution never has to check for one;
        // the lists are assigned before this throw but the object is discarded anyway.
        this.serviceProvider = serviceProvider ?? throw new ArgumentNullException(nameof(serviceProvider));
    }
    #endregion Constructor
}
