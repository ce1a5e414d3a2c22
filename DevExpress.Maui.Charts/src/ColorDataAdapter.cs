/*
 * Supplies per-point colors and legend entries to a chart from a bound data source. The color is
 * the row object itself when ColorDataMember is "." (the default), or else the named member's
 * value; anything that is not a Color becomes DXColor.Transparent. Changing either member property
 * raises a reset and rebuilds the legend list, and replacing the data source rebuilds the holder
 * and then the legend. The chart reads colors through ICustomPointColorizer and legend entries
 * through ILegendItemProvider, and this object serves both.
 */
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DevExpress.Maui.Core.Internal;
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Charts {
    public class ColorDataAdapter : DataSourceAdapterBase, ICustomPointColorizer, IPointColorizer, ILegendItemProvider {
        public static readonly Microsoft.Maui.Controls.BindableProperty ColorDataMemberProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ColorDataAdapter, string>(o => o.ColorDataMember, ".", Microsoft.Maui.Controls.BindingMode.OneWay, null, OnDataChanged);
        public static readonly Microsoft.Maui.Controls.BindableProperty LegendTextDataMemberProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<ColorDataAdapter, string>(o => o.LegendTextDataMember, string.Empty, Microsoft.Maui.Controls.BindingMode.OneWay, null, OnDataChanged);
        static void OnDataChanged(Microsoft.Maui.Controls.BindableObject obj, object oldValue, object newValue) {
            ((ColorDataAdapter)obj).OnDataChanged();
        }
        /// <summary>
        /// Cached legend entries, rebuilt by GenerateLegendItems and read by index through
        /// ILegendItemProvider.
        /// </summary>
        List<CustomLegendItem> legendItems = new List<CustomLegendItem>();
        public string ColorDataMember {
            get { return (string)GetValue(ColorDataMemberProperty); }
            set { SetValue(ColorDataMemberProperty, value); }
        }
        public string LegendTextDataMember {
            get { return (string)GetValue(LegendTextDataMemberProperty); }
            set { SetValue(LegendTextDataMemberProperty, value); }
        }
        /// <summary>
        /// Listeners get the reset before the legend list is rebuilt.
        /// </summary>
        void OnDataChanged() {
            RaiseDataChanged(DataChangedEventArgs.Reset());
            GenerateLegendItems();
        }
        /// <summary>
        /// The index wraps by row count, so with 3 rows index 4 reads row 1. An empty
        /// ColorDataMember, or a value that is not a Color, gives transparent.
        /// </summary>
        Color GetColorByIndex(int index) {
            index %= DataSourceHolder.RowCount;
            object obj;
            Color result;
            if (!string.IsNullOrEmpty(ColorDataMember)) {
                obj = ColorDataMember == "." ? DataSourceHolder.GetRow(index) : DataSourceHolder.GetRowValue(index, ColorDataMember);
                if (obj != null && (result = obj as Color) != null) return result;
            }
            return DXColor.Transparent;
        }
        /// <summary>
        /// Averages each channel over the points' colors: red (1,0,0,1) and blue (0,0,1,1) give
        /// (0.5,0,0.5,1). Rows without a color add DXColor.Transparent's channels. A single index
        /// skips the arithmetic, and no indexes gives transparent.
        /// </summary>
        Color CalculateAverageColor(int[] pointIndexes) {
            if (pointIndexes.Length == 0)
                return DXColor.Transparent;
            else if (pointIndexes.Length == 1)
                return GetColorByIndex(pointIndexes[0]);
            double red = 0;
            double green = 0;
            double blue = 0;
            double alpha = 0;
            foreach (int index in pointIndexes) {
                Color color = GetColorByIndex(index);
                red += color.Red;
                green += color.Green;
                blue += color.Blue;
                alpha += color.Alpha;
            }
            int count = pointIndexes.Length;
            red /= count;
            green /= count;
            blue /= count;
            alpha /= count;
            return Color.FromRgba(red, green, blue, alpha);
        }
        /// <summary>
        /// Builds one entry per row. The text is the row index unless LegendTextDataMember yields a
        /// non-null value. The color is read as in GetColorByIndex, but without wrapping. The
        /// HashSet keeps entries that CustomLegendItem's equality treats as equal only once. With
        /// no holder the list stays empty.
        /// </summary>
        void GenerateLegendItems() {
            legendItems.Clear();
            if (DataSourceHolder == null) return;
            HashSet<CustomLegendItem> items = new HashSet<CustomLegendItem>();
            for (int i = 0; i < DataSourceHolder.RowCount; i++) {
                string text = i.ToString();
                if (!string.IsNullOrEmpty(LegendTextDataMember)) {
                    object value = DataSourceHolder.GetRowValue(i, LegendTextDataMember);
                    if (value != null)
                        text = value.ToString();
                }
                Color color = DXColor.Transparent;
                if (!string.IsNullOrEmpty(ColorDataMember)) {
                    object value = ColorDataMember == "." ? DataSourceHolder.GetRow(i) : DataSourceHolder.GetRowValue(i, ColorDataMember);
                    Color c;
                    if (value != null && (c = value as Color) != null) color = c;
                }
                items.Add(new CustomLegendItem(text, color));
            }
            legendItems = items.ToList();
        }
        /// <summary>
        /// Forwards collection changes without rebuilding legend items, so the legend shows the
        /// rows as of the last member or data-source change.
        /// </summary>
        protected override void DataSourceCollectionChanged(object sender, DataChangedEventArgs e) {
            RaiseDataChanged(e);
        }
        /// <summary>
        /// The base call recreates the holder first, so legend items are read from the new source.
        /// </summary>
        protected override void OnDataSourceChanged() {
            base.OnDataSourceChanged();
            GenerateLegendItems();
        }
        Color ICustomPointColorizer.GetColor(ColoredPointInfo info) {
            return CalculateAverageColor(info.PointIndexes);
        }
        ILegendItemProvider ICustomPointColorizer.GetLegendItemProvider() {
            return this;
        }
        CustomLegendItem ILegendItemProvider.GetLegendItem(int index) {
            return legendItems[index];
        }
        int ILegendItemProvider.GetLegendItemCount() {
            return legendItems.Count;
        }
    }
}
