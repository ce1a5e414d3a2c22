// Stands in for DevExpress.Maui.Core's appearance support (ActualAppearanceBase, IAppearanceOwner,
// IDXViewController, DXViewInvalidateEventArgs), a package no registry serves: the appearance object takes
// its values from the light or dark theme dictionary and tells its owner when they change.
#nullable disable
using System.Reflection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core.Internal;

public interface IAppearanceOwner {
    void OnAppearanceChanged(bool isThemeChanged);
    bool IsLoaded { get; }
}

public class DXViewInvalidateEventArgs : EventArgs {
    public DXViewInvalidateEventArgs(bool isThemeChanged) {
    }
}

public interface IDXViewController {
    event EventHandler<DXViewInvalidateEventArgs> InvalidateView;
}

/// <summary>
/// Each entry of the theme dictionary whose key names a bindable property of the owner's type
/// ("Theme" -> ThemeProperty) is set on this object. The theme follows the application's requested
/// theme (light unless it is Dark).
/// </summary>
public abstract class ActualAppearanceBase : BindableObject {
    readonly IAppearanceOwner owner;
    bool? isLight;

    protected ActualAppearanceBase(IAppearanceOwner owner) {
        this.owner = owner;
        ApplyTheme();
        if(Application.Current != null)
            Application.Current.RequestedThemeChanged += OnRequestedThemeChanged;
    }

    protected abstract ResourceDictionary GetThemeResources(bool isLight);
    /// <summary>
    /// Shared by the owners of one type: resource key -> the bindable property it sets (or null).
    /// </summary>
    protected abstract Dictionary<string, object> GetResourceCache();

    void OnRequestedThemeChanged(object sender, AppThemeChangedEventArgs e) => ApplyTheme();

    void ApplyTheme() {
        bool light = Application.Current?.RequestedTheme != AppTheme.Dark;
        if(isLight == light)
            return;
        bool isThemeChanged = isLight.HasValue;
        isLight = light;
        foreach(KeyValuePair<string, object> resource in GetThemeResources(light)) {
            if(FindProperty(resource.Key) is BindableProperty property)
                SetValue(property, resource.Value);
        }
        if(owner.IsLoaded)
            owner.OnAppearanceChanged(isThemeChanged);
    }

    BindableProperty FindProperty(string key) {
        Dictionary<string, object> cache = GetResourceCache();
        lock(cache) {
            if(!cache.TryGetValue(key, out object property)) {
                for(Type type = owner.GetType(); type != null && property == null; type = type.BaseType)
                    property = type.GetField(key + "Property", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)?.GetValue(null);
                cache[key] = property;
            }
            return property as BindableProperty;
        }
    }
}
