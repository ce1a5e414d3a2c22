/*
 * Wraps a chart Series as calculated-series data. Setting or changing the Series property runs
 * OnSeriesChanged, which goes through OnDataChanged and RaiseDataChanged to raise the internal
 * SeriesChanged event. Consumers subscribe to SeriesChanged to learn that the source series was
 * replaced.
 */
using System.Linq.Expressions;

namespace DevExpress.Maui.Charts {
    public class CalculatedSeriesDataAdapter : Microsoft.Maui.Controls.BindableObject, ICalculatedSeriesData {
        /// <summary>
        /// OnSeriesChanged is passed as the change callback, so each change of Series reaches
        /// SeriesChanged listeners.
        /// </summary>
        public static readonly Microsoft.Maui.Controls.BindableProperty SeriesProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CalculatedSeriesDataAdapter, Series>(o => o.Series, null, Microsoft.Maui.Controls.BindingMode.OneWay, null, OnSeriesChanged);
        static void OnSeriesChanged(Microsoft.Maui.Controls.BindableObject obj, object oldValue, object newValue) {
            ((CalculatedSeriesDataAdapter)obj).OnDataChanged();
        }
        public Series Series {
            get { return (Series)GetValue(SeriesProperty); }
            set { SetValue(SeriesProperty, value); }
        }
        internal event System.EventHandler SeriesChanged;
        void OnDataChanged() {
            RaiseDataChanged();
        }
        protected void RaiseDataChanged() {
            if (SeriesChanged != null)
                SeriesChanged(this, new System.EventArgs());
        }
    }
}
