/*
 * Generic base that binds a MAUI chart element of type T to a native Java object of type N.
 * UpdateElement switches the binding in four steps: it detaches from the old element, builds a new
 * native object, subscribes to property changes and registers itself as the element's controller,
 * then replays the updates the element queued while nobody listened. Subclasses only create the
 * native object and handle property changes by name.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Java.Lang;
using DevExpress.Maui.Charts.Internal;
using NativeChartElement = DevExpress.Android.Charts.ChartElement;

namespace DevExpress.Maui.Charts.Android.Internal {
	abstract class ElementController<T, N> : IDisposable, INativeElementController where T : class where N : Java.Lang.Object {
		bool isDisposed = false;
		T element;
		N nativeElement;
		IChartElement chartElement;
		public bool IsDisposed { get { return isDisposed; } }
		public T Element { get { return element; } }
		public N NativeElement { get { return nativeElement; } }
		public virtual bool NeedDisposeNativeElement { get { return true; } }
		protected abstract N CreateNativeElement();
		/// <summary>
		/// Property-change entries are replayed through ElementPropertyChanged as if they were
		/// raised now. Method-call entries are invoked with this controller as the target. Other
		/// entry kinds are skipped.
		/// </summary>
		protected virtual void ApplyUnlistenedUpdates() {
			if(chartElement == null)
				return;
			foreach(UserPublicActionBase updater in chartElement.UnlistenedUpdates) {
				UserPropertyChangedAction action = updater as UserPropertyChangedAction;
				if(action != null)
					ElementPropertyChanged(element, action.PropertyArgs);
				else {
					UserMethodCallAction methodAction = updater as UserMethodCallAction;
					if(methodAction != null) methodAction.CallAction(this);
				}
			}
		}
		void DisposeNativeElement() {
			nativeElement = null;
		}
		void UpdateNativeElement() {
			DisposeNativeElement();
			if(element != null)
				nativeElement = CreateNativeElement();
		}
		protected virtual void SubscribeEvents() {
			if(chartElement != null) {
				chartElement.PropertyChanged += ElementPropertyChanged;
				chartElement.SetController(this);
			}
		}
		protected virtual void UnsubscribeEvents() {
			if(chartElement != null) {
				chartElement.SetController(null);
				chartElement.PropertyChanged -= ElementPropertyChanged;
			}
		}
		protected abstract void ElementPropertyChanged(object sender, PropertyChangedEventArgs e);
		/// <summary>
		/// Does nothing when value is the element already bound, so rebinding the same object
		/// returns the existing native object. Passing null unbinds the controller and returns null
		/// without replaying anything.
		/// </summary>
		public N UpdateElement(T value) {
			if(element != value) {
				UnsubscribeEvents();
				element = value;
				chartElement = element as IChartElement;
				UpdateNativeElement();
				SubscribeEvents();
				if(nativeElement != null)
					ApplyUnlistenedUpdates();
			}
			return NativeElement;
		}
		public TNative UpdateElement<TNative>(T value) where TNative : N {
			return (TNative)UpdateElement(value);
		}
		/// <summary>
		/// Marks the controller disposed, detaches it from the element and drops its reference to
		/// the native object.
		/// </summary>
		public virtual void Dispose() {
			isDisposed = true;
			UnsubscribeEvents();
			DisposeNativeElement();
		}
	}
}
