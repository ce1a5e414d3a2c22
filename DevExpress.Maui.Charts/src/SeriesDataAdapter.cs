/*
 * Serves XY series data from a bound source. ArgumentDataMember gives each point's argument, and
 * the ValueDataMembers collection maps each ValueType to a member name. The adapter tracks the
 * detected argument scale type, raises ScaleTypeChanged when detection yields a different type,
 * and reports no points while the type is Unknown. Member changes and data source replacement
 * re-detect the type and then raise a reset.
 */
using System;
using System.Linq.Expressions;
using DevExpress.Maui.Charts.Internal;

namespace DevExpress.Maui.Charts {
    /// <summary>
    /// ContentProperty lets the adapter's XAML child elements fill ValueDataMembers.
    /// </summary>
    [Microsoft.Maui.Controls.ContentProperty("ValueDataMembers")]
    public class SeriesDataAdapter : DataSourceAdapterBase, IXYSeriesData, IChangeableSeriesData {
        internal event System.EventHandler ScaleTypeChanged;
        public static readonly Microsoft.Maui.Controls.BindableProperty ArgumentDataMemberProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<SeriesDataAdapter, string>(o => o.ArgumentDataMember, null, Microsoft.Maui.Controls.BindingMode.OneWay, null, OnDataChanged);
        static readonly Microsoft.Maui.Controls.BindablePropertyKey ValueDataMembersPropertyKey = ChartsBindingUtils.ChartsInstance.CreateBindablePropertyReadOnly<SeriesDataAdapter, ValueDataMemberCollection>((o) => o.ValueDataMembers, null, Microsoft.Maui.Controls.BindingMode.OneWay, null, OnDataChanged);
        public static readonly Microsoft.Maui.Controls.BindableProperty ValueDataMembersProperty = ValueDataMembersPropertyKey.BindableProperty;
        static void OnDataChanged(Microsoft.Maui.Controls.BindableObject obj, object oldValue, object newValue) => ((SeriesDataAdapter)obj).OnDataChanged();
        /// <summary>
        /// Starts as Unknown and is changed only by UpdateScaleType.
        /// </summary>
        DataSourceScaleType dataSourceType = DataSourceScaleType.Unknown;
        internal DataSourceScaleType DataSourceScaleType { get { return dataSourceType; } }
        public string ArgumentDataMember {
            get { return (string)GetValue(ArgumentDataMemberProperty); }
            set { SetValue(ArgumentDataMemberProperty, value); }
        }
        public ValueDataMemberCollection ValueDataMembers {
            get { return (ValueDataMemberCollection)GetValue(ValueDataMembersProperty); }
        }
        /// <summary>
        /// The collection holds the adapter by weak reference and raises resets on it when its
        /// items, or their Type or Member, change.
        /// </summary>
        public SeriesDataAdapter() {
            SetValue(ValueDataMembersPropertyKey, new ValueDataMemberCollection(this));
        }
        /// <summary>
        /// While the type is Unknown or the source has no rows, a change re-detects the type
        /// instead of raising DataChanged. For example, the first rows added to an empty list
        /// trigger detection, and only ScaleTypeChanged fires, and only if the type differs.
        /// </summary>
        protected override void DataSourceCollectionChanged(object sender, DataChangedEventArgs e) {
            if (dataSourceType == DataSourceScaleType.Unknown || DataSourceHolder.RowCount == 0) UpdateScaleType();
            else RaiseDataChanged(e);
        }
        void RaiseScaleChanged() {
            if (ScaleTypeChanged != null)
                ScaleTypeChanged(this, new System.EventArgs());
        }
        /// <summary>
        /// ScaleTypeChanged fires only on an actual change, so re-detecting the same type raises
        /// nothing.
        /// </summary>
        void UpdateScaleType() {
            DataSourceScaleType type = TypeDetectHelper.DetectArgumentDataType(DataSourceHolder, ArgumentDataMember);
            if (type != dataSourceType) {
                dataSourceType = type;
                RaiseScaleChanged();
            }
        }
        /// <summary>
        /// Detection runs before the reset, so listeners see the new scale type when they reread
        /// the data.
        /// </summary>
        void OnDataChanged() {
            UpdateScaleType();
            RaiseDataChanged(DataChangedEventArgs.Reset());
        }
        protected override void OnDataSourceChanged() {
            base.OnDataSourceChanged();
            OnDataChanged();
        }
        internal SeriesDataType GetSeriesType(ValueType availableValueTypes) {
            return TypeDetectHelper.GetSeriesType(availableValueTypes, dataSourceType);
        }
        /// <summary>
        /// The value types are those the ValueDataMembers name.
        /// </summary>
        SeriesDataType IXYSeriesData.GetDataType() {
            ValueType valueTypes = 0;
            foreach (ValueDataMember member in ValueDataMembers)
                valueTypes |= member.Type;
            return GetSeriesType(valueTypes);
        }
        int IXYSeriesData.GetDataCount() {
            // Zero while the argument type is undetected or while there is no holder.
            return dataSourceType == DataSourceScaleType.Unknown || DataSourceHolder == null ? 0 : DataSourceHolder.RowCount;
        }
        object IXYSeriesData.GetKey(int index) {
            object data = DataSourceHolder.GetRow(index);
            return new DataSourceKey(index, data);
        }
        /// <summary>
        /// Convert gives DateTime.MinValue for a null argument here, and 0 in GetNumericArgument.
        /// Other values it cannot convert throw.
        /// </summary>
        System.DateTime IXYSeriesData.GetDateTimeArgument(int index) {
            object data = DataSourceHolder.GetRowValue(index, ArgumentDataMember);
            return Convert.ToDateTime(data);
        }
        double IXYSeriesData.GetNumericArgument(int index) {
            object data = DataSourceHolder.GetRowValue(index, ArgumentDataMember);
            return Convert.ToDouble(data);
        }
        string IXYSeriesData.GetQualitativeArgument(int index) {
            object data = DataSourceHolder.GetRowValue(index, ArgumentDataMember);
            return data.ToString();
        }
        /// <summary>
        /// The type is looked up in the collection's type-to-member map. A type with no mapped
        /// member yields 0.
        /// </summary>
        double IXYSeriesData.GetValue(ValueType valueType, int index) {
            string valueMember = ValueDataMembers.GetMemberByType(valueType);
            if (!string.IsNullOrEmpty(valueMember)) {
                object data = DataSourceHolder.GetRowValue(index, valueMember);
                return Convert.ToDouble(data);
            }
            return 0;
        }
    }
}
