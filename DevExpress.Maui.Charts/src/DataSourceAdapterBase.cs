/*
 * Base for adapters that read chart data from a bound DataSource through a DataSourceHolder.
 * Setting DataSource or AllowLiveDataUpdates disposes the current holder and builds a new one from
 * both values. The new holder's DataSourceChanged is then routed into the abstract
 * DataSourceCollectionChanged, and subclasses turn that into the DataChanged event exposed through
 * IChangeableSeriesData.
 */
using System.Linq.Expressions;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts {
    public abstract class DataSourceAdapterBase : Microsoft.Maui.Controls.BindableObject, IChangeableSeriesData, System.IDisposable {
        public static readonly Microsoft.Maui.Controls.BindableProperty DataSourceProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DataSourceAdapterBase, object>(o => o.DataSource, null, Microsoft.Maui.Controls.BindingMode.OneWay, null, OnDataSourceChanged);
        public static readonly Microsoft.Maui.Controls.BindableProperty AllowLiveDataUpdatesProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<DataSourceAdapterBase, bool>(o => o.AllowLiveDataUpdates, false, Microsoft.Maui.Controls.BindingMode.OneWay, null, OnAllowLiveDataUpdatesChanged);
        /// <summary>
        /// Null until DataSource or AllowLiveDataUpdates is first set, and again after Dispose. A
        /// null DataSource still gets a holder.
        /// </summary>
        protected DataSourceHolder DataSourceHolder { get { return dataSourceHolder; } }
        static void OnDataSourceChanged(Microsoft.Maui.Controls.BindableObject obj, object oldValue, object newValue) {
            ((DataSourceAdapterBase)obj).OnDataSourceChanged();
        }
        static void OnAllowLiveDataUpdatesChanged(Microsoft.Maui.Controls.BindableObject obj, object oldValue, object newValue) {
            ((DataSourceAdapterBase)obj).RemakeDataSourceHolder();
        }
        public object DataSource {
            get { return GetValue(DataSourceProperty); }
            set { SetValue(DataSourceProperty, value); }
        }
        public bool AllowLiveDataUpdates {
            get { return (bool)GetValue(AllowLiveDataUpdatesProperty); }
            set { SetValue(AllowLiveDataUpdatesProperty, value); }
        }
        DataSourceHolder dataSourceHolder;
        public void Dispose() {
            DisposeHolder();
        }
        void DisposeHolder() {
            if (dataSourceHolder != null) {
                dataSourceHolder.DataSourceChanged -= DataSourceCollectionChanged;
                dataSourceHolder.Dispose();
                dataSourceHolder = null;
            }
        }
        /// <summary>
        /// Disposing first detaches the handler, so the old holder can no longer call
        /// DataSourceCollectionChanged on this adapter.
        /// </summary>
        void RemakeDataSourceHolder() {
            DisposeHolder();
            dataSourceHolder = new DataSourceHolder(DataSource, AllowLiveDataUpdates);
            dataSourceHolder.DataSourceChanged += DataSourceCollectionChanged;
        }
        /// <summary>
        /// The overrides in this document call the base first, so they read from the new holder.
        /// </summary>
        protected virtual void OnDataSourceChanged() {
            RemakeDataSourceHolder();
        }
        protected abstract void DataSourceCollectionChanged(object sender, DataChangedEventArgs e);
        /// <summary>
        /// Internal so that ValueDataMemberCollection can signal its owner. Does nothing when there
        /// are no subscribers.
        /// </summary>
        internal void RaiseDataChanged(DataChangedEventArgs e) {
            if (DataChanged != null)
                DataChanged(this, e);
        }
        event DataChangedEventHandler DataChanged;
        event DataChangedEventHandler IChangeableSeriesData.DataChanged {
            add { DataChanged += value; }
            remove { DataChanged -= value; }
        }
    }
    /// <summary>
    /// Identifies a point by its row index together with the row object, as returned by the
    /// adapters' GetKey.
    /// </summary>
    public class DataSourceKey {
        public int Index { get; }
        public object DataObject { get; }
        public DataSourceKey(int index, object dataObject) {
            Index = index;
            DataObject = dataObject;
        }
    }
}
