// Stands in for DevExpress.Maui.Core's DevExpressHandlers, a package no registry serves: it keeps the view ->
// handler registrations the controls make, for the app's MauiAppBuilder to add.
#nullable disable
using Microsoft.Maui;

namespace DevExpress.Maui.Core;

public static class DevExpressHandlers {
    static readonly Dictionary<Type, Type> handlers = new Dictionary<Type, Type>();

    /// <summary>
    /// View type -> handler type.
    /// </summary>
    public static IReadOnlyDictionary<Type, Type> Handlers => handlers;

    /// <summary>
    /// A view type registered already keeps its first handler.
    /// </summary>
    public static bool TryAddHandler<TView, THandler>() where TView : IElement where THandler : IElementHandler {
        lock(handlers)
            return handlers.TryAdd(typeof(TView), typeof(THandler));
    }
}
