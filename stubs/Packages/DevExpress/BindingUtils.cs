// Stands in for DevExpress.Maui.Core's BindingUtils (DevExpress.Maui.Core.Internal), a package no registry
// serves: it creates bindable properties from property lambdas and tells the owner when a property's value
// is a child element, so the owner can hand its binding context on.
#nullable disable
using System.Linq.Expressions;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Core.Internal;

/// <summary>
/// The old and new child elements of a property change; either may be null.
/// </summary>
public class BeforeChildChangedResult {
    public BindableObject OldElement { get; set; }
    public BindableObject NewElement { get; set; }
}

/// <summary>
/// An owner whose properties hold child elements; told when one is replaced.
/// </summary>
public interface IBindingContextParent {
    void ChildChanged(BindableObject oldElement, BindableObject newElement);
}

public class BindingUtils {
    protected BindingUtils() {
    }

    public BindableProperty CreateBindableProperty<TOwner, TValue>(Expression<Func<TOwner, TValue>> property, TValue defaultValue = default,
        BindingMode defaultBindingMode = BindingMode.OneWay, BindableProperty.ValidateValueDelegate validateValue = null,
        BindableProperty.BindingPropertyChangedDelegate propertyChanged = null, BindableProperty.BindingPropertyChangingDelegate propertyChanging = null,
        BindableProperty.CoerceValueDelegate coerceValue = null, BindableProperty.CreateDefaultValueDelegate defaultValueCreator = null) {
        return BindableProperty.Create(GetPropertyName(property), typeof(TValue), typeof(TOwner), defaultValue, defaultBindingMode, validateValue,
            WithChildTracking(propertyChanged), propertyChanging, coerceValue, defaultValueCreator);
    }

    public BindablePropertyKey CreateBindablePropertyReadOnly<TOwner, TValue>(Expression<Func<TOwner, TValue>> property, TValue defaultValue = default,
        BindingMode defaultBindingMode = BindingMode.OneWayToSource, BindableProperty.ValidateValueDelegate validateValue = null,
        BindableProperty.BindingPropertyChangedDelegate propertyChanged = null, BindableProperty.BindingPropertyChangingDelegate propertyChanging = null,
        BindableProperty.CoerceValueDelegate coerceValue = null, BindableProperty.CreateDefaultValueDelegate defaultValueCreator = null) {
        return BindableProperty.CreateReadOnly(GetPropertyName(property), typeof(TValue), typeof(TOwner), defaultValue, defaultBindingMode, validateValue,
            WithChildTracking(propertyChanged), propertyChanging, coerceValue, defaultValueCreator);
    }

    /// <summary>
    /// The old and new child elements of a change; the base takes the values that are bindable.
    /// </summary>
    protected virtual BeforeChildChangedResult BeforeChildChanged(object oldValue, object newValue) {
        return new BeforeChildChangedResult { OldElement = oldValue as BindableObject, NewElement = newValue as BindableObject };
    }
    protected virtual void AfterChildChanged(object oldValue, object newValue) {
    }

    static string GetPropertyName<TOwner, TValue>(Expression<Func<TOwner, TValue>> property) {
        Expression body = property.Body;
        if(body is UnaryExpression unary)
            body = unary.Operand;
        return ((MemberExpression)body).Member.Name;
    }

    /// <summary>
    /// An owner that is an IBindingContextParent learns of a replaced child before the property's own
    /// callback runs, so the callback already sees the child carrying the owner's binding context.
    /// </summary>
    BindableProperty.BindingPropertyChangedDelegate WithChildTracking(BindableProperty.BindingPropertyChangedDelegate propertyChanged) {
        return (bindable, oldValue, newValue) => {
            if(bindable is IBindingContextParent parent) {
                BeforeChildChangedResult result = BeforeChildChanged(oldValue, newValue);
                if(result.OldElement != null || result.NewElement != null)
                    parent.ChildChanged(result.OldElement, result.NewElement);
                AfterChildChanged(oldValue, newValue);
            }
            propertyChanged?.Invoke(bindable, oldValue, newValue);
        };
    }
}
