/*
 * Provides the chart's bindable-property factory as one lazily created instance, extending
 * BindingUtils so that IWrappedElement values also count as child elements. When such a property
 * changes on an IBindingContextParent owner, BeforeChildChanged turns the old and new values into
 * bindable objects, making wrappers where needed, so the owner's ChildChanged can run.
 * AfterChildChanged then destroys the old value's wrapper.
 */
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Charts.Internal;
using DevExpress.Maui.Core;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    class ChartsBindingUtils : BindingUtils {
        static ChartsBindingUtils chartsInstance;
        public static ChartsBindingUtils ChartsInstance {
            get {
                // The instance is built on first access. The protected constructor means that only
                // this class and its subclasses can create others.
                if(chartsInstance == null) {
                    chartsInstance = new ChartsBindingUtils();
                }
                return chartsInstance;
            }
        }
        protected ChartsBindingUtils() {
        }

        protected override BeforeChildChangedResult BeforeChildChanged(object oldValue, object newValue) {
            BindableObject oldElement = oldValue as BindableObject;
            BindableObject newElement = newValue as BindableObject;

            IWrappedElement oldWrappedElement = null;
            // An old value that is already bindable is used as it is. Only a value that is not
            // bindable is checked for IWrappedElement, so a value that is both gets no wrapper.
            if (oldElement == null) {
                oldWrappedElement = oldValue as IWrappedElement;
                if (oldWrappedElement != null)
                    oldElement = oldWrappedElement.CreateWrapper();
            }

            if (newElement == null && newValue is IWrappedElement)
                newElement = ((IWrappedElement)newValue).CreateWrapper();

            BeforeChildChangedResult result = new BeforeChildChangedResult();
            result.NewElement = newElement;
            result.OldElement = oldElement;
            return result;
        }
        protected override void AfterChildChanged(object oldValue, object newValue) {
            BindableObject oldElement = oldValue as BindableObject;
            BindableObject newElement = newValue as BindableObject;

            IWrappedElement oldWrappedElement = null;
            // The same test as in BeforeChildChanged, so DestroyWrapper runs only in the case
            // where a wrapper was made for the old value, after the owner has been told of the
            // change.
            if (oldElement == null) {
                oldWrappedElement = oldValue as IWrappedElement;
                if (oldWrappedElement != null)
                    oldWrappedElement.DestroyWrapper();
            }
        }
    }
}
