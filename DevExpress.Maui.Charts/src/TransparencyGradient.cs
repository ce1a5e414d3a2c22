/*
 * Holds two float alpha settings for a gradient fill as bindable properties on a ChartElement
 * rather than a StyleBase. AreaSeriesStyle refers to it through FillEffect.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using static DevExpress.Maui.Charts.ChartsBindingUtils;

namespace DevExpress.Maui.Charts {
    public class TransparencyGradient : ChartElement {
        /// <summary>
        /// Unlike the style classes, these defaults are concrete numbers rather than DefaultValues
        /// members. A newly created gradient therefore already has BaselineAlpha 0.8 and
        /// SeriesLineAlpha 0 without any assignment.
        /// </summary>
        public static readonly BindableProperty BaselineAlphaProperty = ChartsInstance.CreateBindableProperty<TransparencyGradient, float>(o => o.BaselineAlpha, 0.8f);
        public static readonly BindableProperty SeriesLineAlphaProperty = ChartsInstance.CreateBindableProperty<TransparencyGradient, float>(o => o.SeriesLineAlpha, 0f);
        public float BaselineAlpha {
            get { return (float)GetValue(BaselineAlphaProperty); }
            set { SetValue(BaselineAlphaProperty, value); }
        }
        public float SeriesLineAlpha {
            get { return (float)GetValue(SeriesLineAlphaProperty); }
            set { SetValue(SeriesLineAlphaProperty, value); }
        }
    }
}
