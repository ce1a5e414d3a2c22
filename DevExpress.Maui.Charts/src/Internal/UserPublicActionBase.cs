/*
 * Marker base for queued user actions. One subtype carries a property-change notice, and the other
 * carries a call to run against a native element controller. Each hashes by its payload.
 */
using System;
using System.ComponentModel;

namespace DevExpress.Maui.Charts.Internal {
    public class UserPublicActionBase {

    }
    public class UserPropertyChangedAction : UserPublicActionBase {
        public PropertyChangedEventArgs PropertyArgs { get; }
        public UserPropertyChangedAction(PropertyChangedEventArgs propertyArgs) {
            PropertyArgs = propertyArgs;
        }
        public override int GetHashCode() {
            return PropertyArgs.GetHashCode();
        }

    }
    public class UserMethodCallAction : UserPublicActionBase {
        public Action<INativeElementController> CallAction { get; }

        public UserMethodCallAction(Action<INativeElementController> callAction) {
            CallAction = callAction;
        }
        public override int GetHashCode() {
            return CallAction.GetHashCode();
        }
    }
}
