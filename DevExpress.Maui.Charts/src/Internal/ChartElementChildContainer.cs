/*
 * Tracks a chart element's bindable children so they inherit its binding context, and collects
 * pending user actions in a set. ChildChanged swaps the old child for the new one and gives the
 * new child the current context; OnBindingContextChanged pushes a new context to every tracked
 * child.
 */
using System.Collections.Generic;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts.Internal {
    public class ChartElementChildContainer {
        readonly IList<BindableObject> childElements = new List<BindableObject>();
        /// <summary>
        /// A set, so adding the same action instance twice keeps one entry.
        /// </summary>
        readonly HashSet<UserPublicActionBase> unlistenedUpdates = new HashSet<UserPublicActionBase>();

        public HashSet<UserPublicActionBase> Updates => unlistenedUpdates;
        public void AddUpdate(UserPublicActionBase update) {
            unlistenedUpdates.Add(update);
        }
        public void OnBindingContextChanged(object bindingContext) {
            foreach(var childElement in childElements)
                BindableObject.SetInheritedBindingContext(childElement, bindingContext);
        }
        public virtual void ChildChanged(BindableObject oldObject, BindableObject newObject, object bindingContext) {
            if(oldObject != null) {
                childElements.Remove(oldObject);
            }
            if(newObject != null) {
                childElements.Add(newObject);
                BindableObject.SetInheritedBindingContext(newObject, bindingContext);
            }
        }
    }
}
