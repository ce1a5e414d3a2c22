/*
 * Serves pie chart slices from a bound data source: each row is one slice, labeled from
 * LabelDataMember and sized from ValueDataMember. Changing either member raises a reset, and so
 * does replacing the data source once the holder is rebuilt. Collection changes in the holder are
 * forwarded unchanged.
 */
using DevExpress.Maui.Charts.Internal;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public class PieSeriesDataAdapter : DataSourceAdapterBase, IPieSeriesData {
        public static readonly Microsoft.Maui.Controls.BindableProperty LabelDataMemberProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeriesDataAdapter, string>(o => o.LabelDataMember, null, BindingMode.OneWay, null, OnDataChanged);
        public static readonly Microsoft.Maui.Controls.BindableProperty ValueDataMemberProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeriesDataAdapter, string>(o => o.ValueDataMember, null, BindingMode.OneWay, null, OnDataChanged);
        static void OnDataChanged(Microsoft.Maui.Controls.BindableObject obj, object oldValue, object newValue) {
            ((PieSeriesDataAdapter)obj).OnDataChanged();
        }
        public string LabelDataMember {
            get { return (string)GetValue(LabelDataMemberProperty); }
            set { SetValue(LabelDataMemberProperty, value); }
        }
        public string ValueDataMember {
            get { return (string)GetValue(ValueDataMemberProperty); }
            set { SetValue(ValueDataMemberProperty, value); }
        }
        void OnDataChanged() {
            RaiseDataChanged(DataChangedEventArgs.Reset());
        }
        /// <summary>
        /// The reset is raised after the base rebuilds the holder, so listeners reread from the new
        /// source.
        /// </summary>
        protected override void OnDataSourceChanged() {
            base.OnDataSourceChanged();
            OnDataChanged();
        }
        protected override void DataSourceCollectionChanged(object sender, DataChangedEventArgs e) {
            RaiseDataChanged(e);
        }
        int IPieSeriesData.GetDataCount() {
            // Gives no slices until LabelDataMember is set, even if ValueDataMember is set.
            return string.IsNullOrEmpty(LabelDataMember) || DataSourceHolder == null ? 0 : DataSourceHolder.RowCount;
        }
        /// <summary>
        /// The key pairs the index with the row object, so a slice can be traced back to its row.
        /// </summary>
        object IPieSeriesData.GetKey(int index) {
            object data = DataSourceHolder.GetRow(index);
            return new DataSourceKey(index, data);
        }
        /// <summary>
        /// A null label value gives an empty label.
        /// </summary>
        string IPieSeriesData.GetLabel(int index) {
            object data = DataSourceHolder.GetRowValue(index, LabelDataMember);
            return data?.ToString() ?? string.Empty;
        }
        /// <summary>
        /// Without ValueDataMember every slice is 0. A null member value also converts to 0, while
        /// a value Convert cannot turn into a double throws.
        /// </summary>
        double IPieSeriesData.GetValue(int index) {
            if (!string.IsNullOrEmpty(ValueDataMember)) {
                object data = DataSourceHolder.GetRowValue(index, ValueDataMember);
                return System.Convert.ToDouble(data);
            }
            return 0;
        }
    }
}
