/*
 * Wraps a data source in a GridDataController so chart code can read rows and field values by
 * index or field name, and learn of list changes. The constructor extracts a list from the source,
 * hands it to the controller and subscribes to ListChanged, which is re-raised as
 * DataSourceChanged with converted arguments. Column metadata is refreshed lazily: while the list
 * is empty a flag stays set, and the first read after rows appear re-populates the columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Maui.Core.Internal;

namespace DevExpress.Maui.Charts.Internal {
    public class DataSourceHolder : IDisposable {
        readonly object dataSource;
        readonly GridDataController dataSourceValuesProvider;
        /// <summary>
        /// Set whenever the row count is seen as zero; cleared only after columns are re-populated
        /// with at least one row present.
        /// </summary>
        bool shouldRepopulateColumns;

        public event DataChangedEventHandler DataSourceChanged;

        public object DataSource => dataSource;
        /// <summary>
        /// A null extracted list counts as zero rows.
        /// </summary>
        public int RowCount => DataSourceList?.Count ?? 0;
        IList DataSourceList { get; set; }

        public DataSourceHolder(object dataSource, bool allowLiveDataUpdates) {
            this.dataSource = dataSource;
            this.dataSourceValuesProvider = new GridDataController();
            DataSourceList = DataBindingHelper.ExtractDataSource(DataSource, allowLiveDataUpdates);
            dataSourceValuesProvider.SetDataSource(DataSourceList);
            ((DataControllerBase)dataSourceValuesProvider).ListChanged += OnDataSourceCollectionChanged;
            shouldRepopulateColumns = RowCount == 0;
        }

        void OnDataSourceCollectionChanged(object sender, ListChangedEventArgs e) {
            // The OR keeps a pending repopulation pending even when this change adds rows.
            shouldRepopulateColumns |= RowCount == 0;
            RaiseDataSorceChanged(DataChangedEventArgs.Convert(e, RowCount));
        }
        protected virtual void RaiseDataSorceChanged(DataChangedEventArgs e) {
            DataSourceChanged?.Invoke(this, e);
        }

        public object GetRow(int rowHandle) {
            RepopulateColumnsIfNeeded();
            return ((DataController)dataSourceValuesProvider).GetRow(rowHandle);
        }
        public object GetRowValue(int rowHandle, string fieldName) {
            RepopulateColumnsIfNeeded();
            return ((DataController)dataSourceValuesProvider).GetRowValue(rowHandle, fieldName);
        }
        public object GetRowValueFromRow(object row, string fieldName) {
            RepopulateColumnsIfNeeded();
            // Columns[fieldName] can be null for an unknown field, and that case returns null.
            DataColumnInfo column = ((DataControllerBase)dataSourceValuesProvider).Columns[fieldName];
            if(column == null) return null;
            return column.PropertyDescriptor.GetValue(row);
        }
        public void RefreshData() {
            ((DataControllerBase)dataSourceValuesProvider).RefreshData();
        }
        public void Dispose() {
            ((DataControllerBase)dataSourceValuesProvider).Dispose();
        }
        void RepopulateColumnsIfNeeded() {
            // Example: created empty, then three rows are added; the next read sees the flag and
            // RowCount 3, re-populates once and clears the flag.
            if(shouldRepopulateColumns && RowCount > 0) {
                ((DataControllerBase)dataSourceValuesProvider).RePopulateColumns();
                shouldRepopulateColumns = false;
            }
        }
    }
}
