/*
 * Event data for a selection change: the SelectionAction performed plus the objects newly selected
 * and deselected, all set only through the constructor.
 */
using System.Collections.Generic;

namespace DevExpress.Maui.Charts {
    public class SelectionChangedEventArgs : System.EventArgs {
        public SelectionAction Action { get; private set; }
        public IList<object> SelectedObjects { get; private set; }
        public IList<object> DeselectedObjects { get; private set; }
        public SelectionChangedEventArgs(SelectionAction action, IList<object> selectedObjects, IList<object> deselectedObjects) {
            this.Action = action;
            this.SelectedObjects = selectedObjects;
            this.DeselectedObjects = deselectedObjects;
        }
    }
}
