/*
 * Connects MAUI chart views and chart elements to a native chart through a controller object. Each
 * view or element records every property change and every controller method call as an update in
 * the collection exposed through IChartElement.UnlistenedUpdates. Method calls also run at once
 * when a controller has been attached through SetController. Binding context passes from a parent
 * to the children registered through IBindingContextParent.ChildChanged, or, for chart
 * collections, through a wrapper that follows the collection's items. Selection and hint callbacks
 * become SelectedItem/SelectedItems values and public events, and the pie view turns series and
 * point indices into series objects and data keys.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Collections.ObjectModel;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Charts.Internal;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using System.Collections.Generic;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public partial class ChartBaseView {
        /// <summary>
        /// Internal theme property with ChartTheme.Light as its default; the public views do not
        /// expose it.
        /// </summary>
        internal static readonly BindableProperty ThemeProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ChartBaseView, ChartTheme>(o => o.Theme, ChartTheme.Light);
    }
    public partial class ChartBaseView {
        public static readonly BindableProperty LegendProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ChartBaseView, Legend>(o => o.Legend);
    }
    public partial class ChartBaseView {
        /// <summary>
        /// Selection defaults to individual points when SelectionKind is never assigned.
        /// </summary>
        public static readonly BindableProperty SelectionKindProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ChartBaseView, SelectionKind>(o => o.SelectionKind, SelectionKind.Point);
    }
    public partial class ChartBaseView {
        /// <summary>
        /// A single selection is the default when SelectionMode is never assigned.
        /// </summary>
        public static readonly BindableProperty SelectionModeProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ChartBaseView, SelectionMode>(o => o.SelectionMode, SelectionMode.Single);
    }
    public partial class ChartBaseView {
        /// <summary>
        /// Children that inherit this view's binding context; entries are added and removed only
        /// through IBindingContextParent.ChildChanged.
        /// </summary>
        private readonly IList<BindableObject> childElements = new List<BindableObject>();
        /// <summary>
        /// Pending updates (property changes and controller method calls); the same set is handed
        /// out through IChartElement.UnlistenedUpdates, so whoever reads it sees the actions in it
        /// at that moment.
        /// </summary>
        private readonly HashSet<UserPublicActionBase> unlistenedUpdates = new HashSet<UserPublicActionBase>();
        /// <summary>
        /// Stays null until IChartElement.SetController attaches one; it can be replaced or reset
        /// to null by a later call.
        /// </summary>
        private INativeElementController controller;
        /// <summary>
        /// Seeds SelectedItems with an empty read-only collection, so the property is not null
        /// before the first selection change.
        /// </summary>
        public ChartBaseView() {
            SetValue(SelectedItemsPropertyKey, new ReadOnlyObservableCollection<object>(new ObservableCollection<object>()));
            ActualAppearance = new ChartsActualAppearance(this);
        }
        /// <summary>
        /// Evaluates to null both when no controller is attached and when the attached controller
        /// does not implement IChartBaseController.
        /// </summary>
        protected IChartBaseController Controller => controller as IChartBaseController;
        internal ChartsActualAppearance ActualAppearance { get; }
        /// <summary>
        /// Records the call as an update first, then runs it at once only if a chart controller is
        /// present; without one the recorded action is the only trace of the call.
        /// </summary>
        protected void ProvideControllerAction(Action<INativeElementController> action) {
            unlistenedUpdates.Add(new UserMethodCallAction(action));
            if(Controller != null)
                action(Controller);
        }
        /// <summary>
        /// Every property change, including ones raised by SetValue on bindable properties, is also
        /// recorded as a pending update after the base notification.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            base.OnPropertyChanged(propertyName);
            var e = new PropertyChangedEventArgs(propertyName);
            unlistenedUpdates.Add(new UserPropertyChangedAction(e));
        }
        /// <summary>
        /// Children get the new context before the base handler runs, so they already hold it when
        /// this view's own binding-context handlers fire.
        /// </summary>
        protected override void OnBindingContextChanged() {
            foreach(var element in childElements)
                SetInheritedBindingContext(element, BindingContext);
            base.OnBindingContextChanged();
        }
        /// <summary>
        /// Rebuilds both selection properties from the controller's current state; with no
        /// controller both become empty/null. Example: two selected points with keys A and B give
        /// SelectedItems [A, B] and SelectedItem A. New collection instances are assigned instead
        /// of mutating the old one, so bindings see a property change.
        /// </summary>
        void UpdateSelectedProperties() {
            var selectedItemsInfo = Controller?.SelectedItems;
            var selectedItems = selectedItemsInfo == null ? new object[0] : ConvertToDataItemsInfo(selectedItemsInfo);
            var selectedItem = selectedItems.Count > 0 ? selectedItems[0] : null;
            SetValue(SelectedItemsPropertyKey, new ReadOnlyObservableCollection<object>(new ObservableCollection<object>(selectedItems)));
            SetValue(SelectedItemPropertyKey, selectedItem);
        }
        /// <summary>
        /// The selection properties are refreshed before the event is raised, so handlers reading
        /// SelectedItems see the new selection; null info on either side becomes an empty array in
        /// the event arguments.
        /// </summary>
        internal void OnSelectionChanged(SelectionAction selectionAction, SeriesPointInfo selectedInfo, SeriesPointInfo deselectedInfo) {
            UpdateSelectedProperties();
            var selectedItems = selectedInfo == null ? new object[0] : ConvertToDataItemsInfo(selectedInfo);
            var deselectedItems = deselectedInfo == null ? new object[0] : ConvertToDataItemsInfo(deselectedInfo);
            var e = new SelectionChangedEventArgs(selectionAction, selectedItems, deselectedItems);
            SelectionChanged?.Invoke(this, e);
        }
        /// <summary>
        /// A null points array becomes an empty array, so HintShownEventArgs always receives a
        /// non-null collection.
        /// </summary>
        internal void OnHintShown(Point screenPoint, SeriesPointInfo[] pointsInfo) {
            var seriesPointsData = pointsInfo == null ? new SeriesPointData[0] : ConvertToPlatformInfo(pointsInfo);
            HintShown?.Invoke(this, new HintShownEventArgs(screenPoint, seriesPointsData));
        }
        internal void OnHintHidden() {
            HintHidden?.Invoke(this, new EventArgs());
        }
    }
    public partial class ChartBaseView {
        /// <summary>
        /// Private backing event for the explicit IDXViewController.InvalidateView; it is raised
        /// from IAppearanceOwner.OnAppearanceChanged.
        /// </summary>
        event EventHandler<DXViewInvalidateEventArgs> InvalidateView;
        event EventHandler<DXViewInvalidateEventArgs> IDXViewController.InvalidateView {
            add {
                InvalidateView += value;
            }
            remove {
                InvalidateView -= value;
            }
        }
    }
    public partial class ChartBaseView {
        public event SelectionChangedEventHandler SelectionChanged;
        public event HintShownEventHandler HintShown;
        public event HintHiddenEventHandler HintHidden;
    }
    public partial class ChartBaseView {
        internal ChartTheme Theme {
            get => (ChartTheme)GetValue(ThemeProperty);
            set => SetValue(ThemeProperty, value);
        }
        public Legend Legend {
            get => (Legend)GetValue(LegendProperty);
            set => SetValue(LegendProperty, value);
        }
        public SelectionKind SelectionKind {
            get => (SelectionKind)GetValue(SelectionKindProperty);
            set => SetValue(SelectionKindProperty, value);
        }
        public SelectionMode SelectionMode {
            get => (SelectionMode)GetValue(SelectionModeProperty);
            set => SetValue(SelectionModeProperty, value);
        }
    }
    public partial class ChartBaseView {
        /// <summary>
        /// Each hint and selection call goes through ProvideControllerAction, so it is recorded
        /// even when no controller is attached; the type check inside the lambda skips controllers
        /// that are not chart controllers.
        /// </summary>
        public void HideHint() {
            ProvideControllerAction((controller) => { if(controller is IChartBaseController chartController) { chartController.HideHint(); } });
        }
        /// <summary>
        /// Shows the hint at a screen point rather than at a series/point pair.
        /// </summary>
        public void ShowHint(Point screenPoint) {
            ProvideControllerAction((controller) => { if(controller is IChartBaseController chartController) { chartController.ShowHint(screenPoint); } });
        }
        public void ShowHint(int seriesIndex, int pointIndex) {
            ProvideControllerAction((controller) => { if(controller is IChartBaseController chartController) { chartController.ShowHint(seriesIndex, pointIndex); } });
        }
        /// <summary>
        /// isSelect chooses between selecting and deselecting the point at the given series and
        /// point index.
        /// </summary>
        public void SetSelected(int seriesIndex, int pointIndex, bool isSelect) {
            ProvideControllerAction((controller) => { if(controller is IChartBaseController chartController) { chartController.SetSelected(seriesIndex, pointIndex, isSelect); } });
        }
        /// <summary>
        /// Unlike the hint and selection calls, rendering suspend/resume is not recorded and does
        /// nothing while no chart controller is attached.
        /// </summary>
        public void ResumeRender() {
            if(Controller != null)
                Controller.ResumeRender();
        }
        public void SuspendRender() {
            if(Controller != null)
                Controller.SuspendRender();
        }
    }
    public partial class ChartBaseView {
        public static readonly BindableProperty SelectedItemProperty;
        public static readonly BindableProperty SelectedItemsProperty;
        static readonly BindablePropertyKey SelectedItemPropertyKey;
        static readonly BindablePropertyKey SelectedItemsPropertyKey;
        /// <summary>
        /// The read-only selection properties are created here, before any instance exists, and the
        /// handlers for PieChartView and ChartView are registered once per process through
        /// TryAddHandler.
        /// </summary>
        static ChartBaseView() {
            SelectedItemPropertyKey = BindableProperty.CreateReadOnly("SelectedItem", typeof(object), typeof(ChartBaseView), null);
            SelectedItemsPropertyKey = BindableProperty.CreateReadOnly("SelectedItems", typeof(ReadOnlyObservableCollection<object>), typeof(ChartBaseView), null);
            SelectedItemProperty = SelectedItemPropertyKey.BindableProperty;
            SelectedItemsProperty = SelectedItemsPropertyKey.BindableProperty;
            DevExpressHandlers.TryAddHandler<PieChartView, PieChartViewHandler>();
            DevExpressHandlers.TryAddHandler<ChartView, ChartViewHandler>();
        }
        /// <summary>
        /// Read-only to callers; only this class can change it through SelectedItemPropertyKey.
        /// </summary>
        public object SelectedItem => GetValue(SelectedItemProperty);
        public ReadOnlyObservableCollection<object> SelectedItems => (ReadOnlyObservableCollection<object>)GetValue(SelectedItemsProperty);
    }
    public partial class ChartBaseView {
        /// <summary>
        /// Each derived view maps controller point info to its own data objects; the selection and
        /// hint paths above depend on these.
        /// </summary>
        protected abstract IList<object> ConvertToDataItemsInfo(params SeriesPointInfo[] itemsInfo);
        protected abstract IList<SeriesPointData> ConvertToPlatformInfo(params SeriesPointInfo[] itemsInfo);
    }
    public abstract partial class ChartBaseView : View, IChartElement, INotifyPropertyChanged, IBindingContextParent, IAppearanceOwner, IDXViewController {
        /// <summary>
        /// Exposes the same set that ProvideControllerAction and OnPropertyChanged fill.
        /// </summary>
        ICollection<UserPublicActionBase> IChartElement.UnlistenedUpdates => unlistenedUpdates;
        void IChartElement.SetController(INativeElementController controller) {
            this.controller = controller;
        }
        /// <summary>
        /// A swap removes the old child and adds the new one; either side may be null. The new
        /// child gets the current binding context at once instead of waiting for the next change.
        /// </summary>
        void IBindingContextParent.ChildChanged(BindableObject oldElement, BindableObject newElement) {
            if(oldElement != null) {
                childElements.Remove(oldElement);
            }
            if(newElement != null) {
                childElements.Add(newElement);
                BindableObject.SetInheritedBindingContext(newElement, BindingContext);
            }
        }
        /// <summary>
        /// Appearance changes are forwarded as a view invalidation, with isThemeChanged passed
        /// through unchanged.
        /// </summary>
        void IAppearanceOwner.OnAppearanceChanged(bool isThemeChanged) {
            InvalidateView?.Invoke(this, new DXViewInvalidateEventArgs(isThemeChanged));
        }
        bool IAppearanceOwner.IsLoaded => IsLoaded;
    }
}
namespace DevExpress.Maui.Charts {
    public partial class PieChartView {
        public static readonly BindableProperty ChartStyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieChartView, PieChartStyle>(o => o.ChartStyle);
    }
    public partial class PieChartView {
        /// <summary>
        /// Series is read-only; the key is private, so only the constructor assigns the collection.
        /// </summary>
        static readonly BindablePropertyKey SeriesPropertyKey = ChartsBindingUtils.ChartsInstance.CreateBindablePropertyReadOnly<PieChartView, PieSeriesCollection>(o => o.Series);
        public static readonly BindableProperty SeriesProperty = SeriesPropertyKey.BindableProperty;
    }
    public partial class PieChartView {
        public static readonly BindableProperty HintProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieChartView, PieHint>(o => o.Hint);
    }
    public partial class PieChartView {
        /// <summary>
        /// Selected pie slices explode by default.
        /// </summary>
        public static readonly BindableProperty SelectionBehaviorProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieChartView, SelectionBehavior>(o => o.SelectionBehavior, SelectionBehavior.Explode);
    }
    public partial class PieChartView : ChartBaseView {
        /// <summary>
        /// Each pie view starts with its own empty series collection.
        /// </summary>
        public PieChartView() {
            SetValue(SeriesPropertyKey, new PieSeriesCollection());
        }
        public PieSeriesCollection Series => (PieSeriesCollection)GetValue(SeriesProperty);
        public PieHint Hint {
            get => (PieHint)GetValue(HintProperty);
            set => SetValue(HintProperty, value);
        }
        public PieChartStyle ChartStyle {
            get => (PieChartStyle)GetValue(ChartStyleProperty);
            set => SetValue(ChartStyleProperty, value);
        }
        public SelectionBehavior SelectionBehavior {
            get => (SelectionBehavior)GetValue(SelectionBehaviorProperty);
            set => SetValue(SelectionBehaviorProperty, value);
        }
    }
    public partial class PieChartView {
        /// <summary>
        /// For each info, returns the data keys of the listed points, or the series object itself
        /// when no point indices are given. Example: SeriesIndex 1 with DataPointIndices [0, 2]
        /// yields the keys of points 0 and 2 of Series[1]; an empty or null index array yields
        /// Series[1]. SeriesIndex must be a valid index into Series, or the indexer throws.
        /// </summary>
        protected override IList<object> ConvertToDataItemsInfo(params SeriesPointInfo[] itemsInfo) {
            IList<object> result = new List<object>();
            foreach(var info in itemsInfo) {
                var series = this.Series[info.SeriesIndex];
                if((info.DataPointIndices != null) && (info.DataPointIndices.Length > 0)) {
                    IPieSeriesData seriesData = series.Data;
                    foreach(int index in info.DataPointIndices) {
                        object key = seriesData.GetKey(index);
                        result.Add(key);
                    }
                } else {
                    result.Add(series);
                }
            }
            return result;
        }
        /// <summary>
        /// Yields exactly one SeriesPointData per info, pairing the series with the keys of its
        /// listed points; when no indices are given, the key list is empty rather than null.
        /// </summary>
        protected override IList<SeriesPointData> ConvertToPlatformInfo(params SeriesPointInfo[] itemsInfo) {
            IList<SeriesPointData> result = new List<SeriesPointData>();
            foreach(var info in itemsInfo) {
                var series = this.Series[info.SeriesIndex];
                IList<object> keys = new List<object>();
                if((info.DataPointIndices != null) && (info.DataPointIndices.Length > 0)) {
                    IPieSeriesData seriesData = series.Data;
                    foreach(int index in info.DataPointIndices)
                        keys.Add(seriesData.GetKey(index));
                }
                result.Add(new SeriesPointData(series, keys));
            }
            return result;
        }
    }
}
namespace DevExpress.Maui.Charts {
    using System.Collections;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Windows.Input;

    /// <summary>
    /// Non-visual chart element with the same record-and-forward update pattern as ChartBaseView,
    /// but updates and children are kept in a ChartElementChildContainer.
    /// </summary>
    public class ChartElement : BindableObject, IChartElement, INotifyPropertyChanged, IBindingContextParent {
        readonly ChartElementChildContainer childContainer = new ChartElementChildContainer();
        INativeElementController controller;
        protected INativeElementController Controller => controller;
        /// <summary>
        /// The action is stored in the container's updates and runs immediately only when a
        /// controller has been attached.
        /// </summary>
        protected void ProvideControllerAction(Action<INativeElementController> action) {
            childContainer.AddUpdate(new UserMethodCallAction(action));
            if(Controller != null)
                action(Controller);
        }
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            base.OnPropertyChanged(propertyName);
            var e = new PropertyChangedEventArgs(propertyName);
            childContainer.AddUpdate(new UserPropertyChangedAction(e));
        }
        /// <summary>
        /// The container passes the new context to registered children before the base handler
        /// runs.
        /// </summary>
        protected override void OnBindingContextChanged() {
            childContainer.OnBindingContextChanged(BindingContext);
            base.OnBindingContextChanged();
        }

        ICollection<UserPublicActionBase> IChartElement.UnlistenedUpdates => childContainer.Updates;
        void IChartElement.SetController(INativeElementController controller) {
            this.controller = controller;
        }
        /// <summary>
        /// The current binding context is passed so that a newly attached child can inherit it at
        /// once.
        /// </summary>
        void IBindingContextParent.ChildChanged(BindableObject oldObject, BindableObject newObject) {
            childContainer.ChildChanged(oldObject, newObject, BindingContext);
        }
    }
    /// <summary>
    /// Same logic as ChartElement, but derived from Element so the series element takes part in the
    /// MAUI element tree.
    /// </summary>
    public class ChartSeriesElement : Element, IChartElement, INotifyPropertyChanged, IBindingContextParent {
        readonly ChartElementChildContainer childContainer = new ChartElementChildContainer();
        INativeElementController controller;
        protected INativeElementController Controller => controller;
        protected void ProvideControllerAction(Action<INativeElementController> action) {
            childContainer.AddUpdate(new UserMethodCallAction(action));
            if(Controller != null)
                action(Controller);
        }
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null) {
            base.OnPropertyChanged(propertyName);
            var e = new PropertyChangedEventArgs(propertyName);
            childContainer.AddUpdate(new UserPropertyChangedAction(e));
        }
        protected override void OnBindingContextChanged() {
            childContainer.OnBindingContextChanged(BindingContext);
            base.OnBindingContextChanged();
        }

        ICollection<UserPublicActionBase> IChartElement.UnlistenedUpdates => childContainer.Updates;
        void IChartElement.SetController(INativeElementController controller) {
            this.controller = controller;
        }
        void IBindingContextParent.ChildChanged(BindableObject oldObject, BindableObject newObject) {
            childContainer.ChildChanged(oldObject, newObject, BindingContext);
        }
    }
    /// <summary>
    /// Creates the native object lazily on first request and returns the cached instance
    /// afterwards; the factory runs again only while the cached value is null, for example when it
    /// returned null.
    /// </summary>
    public class ChartSynchronizer {
        object nativeObject;
        internal object GetNativeObject(Func<object> createNativeObjectAction) {
            if(nativeObject == null)
                nativeObject = createNativeObjectAction();
            return nativeObject;
        }
    }
    /// <summary>
    /// Observable collection of chart elements that can be given a bindable wrapper; the wrapper is
    /// created on first request and reused until DestroyWrapper disposes it and clears it.
    /// </summary>
    public class ChartCollection<T> : ObservableCollection<T>, IWrappedElement where T : IChartElement {
        ElementsCollectionWrapper elementsCollectionWrapper;

        BindableObject IWrappedElement.CreateWrapper() {
            if(elementsCollectionWrapper == null)
                elementsCollectionWrapper = new ElementsCollectionWrapper(this);
            return elementsCollectionWrapper;
        }
        void IWrappedElement.DestroyWrapper() {
            if(elementsCollectionWrapper != null) {
                elementsCollectionWrapper.Dispose();
                elementsCollectionWrapper = null;
            }
        }
    }
    /// <summary>
    /// Tracks the items of a collection so that they inherit the wrapper's binding context, and
    /// follows collection changes while subscribed.
    /// </summary>
    class ElementsCollectionWrapper : BindableObject, IDisposable {
        readonly IList collection;
        readonly INotifyCollectionChanged notifyCollection;
        readonly IList<BindableObject> childElements = new List<BindableObject>();
        /// <summary>
        /// Subscribes only when the collection raises change notifications; otherwise the first
        /// snapshot of items is all the wrapper knows.
        /// </summary>
        public ElementsCollectionWrapper(IList collection) {
            this.collection = collection;
            notifyCollection = collection as INotifyCollectionChanged;
            if(notifyCollection != null)
                notifyCollection.CollectionChanged += CollectionChanged;
            ResetItems();
        }
        void ResetItems() {
            childElements.Clear();
            AddItems(collection);
        }
        void AddItems(IList items) {
            // Every item must be a BindableObject, because the foreach casts each element; added
            // items take the wrapper's current binding context.
            foreach(BindableObject element in items) {
                childElements.Add(element);
                BindableObject.SetInheritedBindingContext(element, BindingContext);
            }
        }
        /// <summary>
        /// Removed items only stop being tracked; their inherited binding context is not cleared.
        /// </summary>
        void RemoveItems(IList items) {
            foreach(BindableObject element in items) {
                childElements.Remove(element);
            }
        }

        /// <summary>
        /// Re-applies the new context to every tracked item before the base handler runs.
        /// </summary>
        protected override void OnBindingContextChanged() {
            foreach(var element in childElements)
                SetInheritedBindingContext(element, BindingContext);
            base.OnBindingContextChanged();
        }

        /// <summary>
        /// Replace is handled as a removal followed by an addition; Move needs no work because
        /// order does not affect context inheritance; Reset rebuilds the whole list from the
        /// collection.
        /// </summary>
        public void CollectionChanged(object sender, NotifyCollectionChangedEventArgs e) {
            switch(e.Action) {
                case NotifyCollectionChangedAction.Add:
                    AddItems(e.NewItems);
                    break;
                case NotifyCollectionChangedAction.Remove:
                    RemoveItems(e.OldItems);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    RemoveItems(e.OldItems);
                    AddItems(e.NewItems);
                    break;
                case NotifyCollectionChangedAction.Move:
                    break;
                case NotifyCollectionChangedAction.Reset:
                    ResetItems();
                    break;
            }
        }
        /// <summary>
        /// Unsubscribes from change notifications; the tracked items and their binding contexts
        /// stay as they are.
        /// </summary>
        public void Dispose() {
            if(notifyCollection != null)
                notifyCollection.CollectionChanged -= CollectionChanged;
        }
    }
    /// <summary>
    /// Concrete collection types, each fixing the element type of one kind of chart child
    /// collection.
    /// </summary>
    public class NumericConstantLineCollection : ChartCollection<NumericConstantLine> { }
    public class DateTimeConstantLineCollection : ChartCollection<DateTimeConstantLine> { }
    public class QualitativeConstantLineCollection : ChartCollection<QualitativeConstantLine> { }
    public class NumericStripCollection : ChartCollection<NumericStrip> { }
    public class DateTimeStripCollection : ChartCollection<DateTimeStrip> { }
    public class QualitativeStripCollection : ChartCollection<QualitativeStrip> { }
    public class SeriesCollection : ChartCollection<Series> { }
    public class PieSeriesCollection : ChartCollection<PieSeries> { }
    public class ColorStopCollection : ChartCollection<ColorStop> { }

    /// <summary>
    /// Command that shows the chart's hint at the point passed as the command parameter.
    /// </summary>
    class ShowHintCommand : ICommand {
        private readonly ChartBaseView chart;

        public ShowHintCommand(ChartBaseView chart) {
            this.chart = chart;
        }

        /// <summary>
        /// Accessors do nothing because CanExecute depends only on the parameter, so there is never
        /// a state change to announce.
        /// </summary>
        public event EventHandler CanExecuteChanged {
            add { }
            remove { }
        }

        /// <summary>
        /// Only Point parameters are accepted; anything else, null included, returns false.
        /// </summary>
        public bool CanExecute(object parameter) => parameter is Point;

        /// <summary>
        /// Expects the Point accepted by CanExecute; any other parameter makes the unboxing cast
        /// throw.
        /// </summary>
        public void Execute(object parameter) {
            var point = (Point)parameter;
            chart.ShowHint(point);
        }
    }
}
