/*
 * Financial series built on XYSeries. The abstract base reports that its points carry high, low,
 * open and close values and holds a shared label setting, while candlestick and stock series each
 * add their own style and a clone method.
 */
using DevExpress.Maui.Charts.Internal;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.Charts {
    public abstract class FinancialSeries : XYSeries {
        public static readonly BindableProperty LabelProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<FinancialSeries, FinancialSeriesLabel>(o => o.Label, null);

        public FinancialSeriesLabel Label { get { return (FinancialSeriesLabel)GetValue(LabelProperty); } set { SetValue(LabelProperty, value); } }

        /// <summary>
        /// The flags are combined with bitwise OR, so one result names all four values.
        /// </summary>
        protected override ValueType GetSeriesValueTypes() {
            return ValueType.High | ValueType.Low | ValueType.Open | ValueType.Close;
        }
    }


    public class CandleStickSeries : FinancialSeries {
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<CandleStickSeries, CandleStickSeriesStyle>(o => o.Style, null);

        public CandleStickSeriesStyle Style { get => (CandleStickSeriesStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

        internal override Series Clone() {
            // MemberwiseClone makes a shallow copy: reference-typed fields of the source are
            // shared with the clone, not duplicated.
            return (Series)MemberwiseClone();
        }
    }

    public class StockSeries : FinancialSeries {
        public static readonly BindableProperty StyleProperty = ChartsBindingUtils.ChartsInstance.CreateBindableProperty<StockSeries, StockSeriesStyle>(o => o.Style, null);
        public StockSeriesStyle Style { get => (StockSeriesStyle)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }

        /// <summary>
        /// Same shallow copy as the candlestick series, returned as the Series base type.
        /// </summary>
        internal override Series Clone() {
            return (Series)MemberwiseClone();
        }
    }
}
