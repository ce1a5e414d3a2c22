/*
 * Adds marker labels, a point style, a per-point colorizer and legend item behavior to an XY
 * series as bindable properties, and declares IXYSeriesDataOwner. Unlike LineSeries, it has no
 * line style, segment colorizer or marker-visibility flag. Clone makes a shallow MemberwiseClone
 * copy of the runtime type.
 */
using System.Diagnostics.CodeAnalysis;
using DevExpress.Maui.Charts.Internal;
namespace DevExpress.Maui.Charts
{
    public class PointSeries: XYSeries, IXYSeriesDataOwner
    {
        public MarkerSeriesLabel Label
        {
            get { return (MarkerSeriesLabel)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public PointSeriesStyle Style
        {
            get { return (PointSeriesStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
        public IPointColorizer PointColorizer
        {
            get { return (IPointColorizer)GetValue(PointColorizerProperty); }
            set { SetValue(PointColorizerProperty, value); }
        }
        public LegendItemsBehavior LegendItemsBehavior
        {
            get { return (LegendItemsBehavior)GetValue(LegendItemsBehaviorProperty); }
            set { SetValue(LegendItemsBehaviorProperty, value); }
        }
        /// <summary>
        /// MarkerSeriesLabel is the same label type that LineSeries uses.
        /// </summary>
        public static readonly BindableProperty LabelProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PointSeries, MarkerSeriesLabel>(o => o.Label);
        public static readonly BindableProperty StyleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PointSeries, PointSeriesStyle>(o => o.Style);
        public static readonly BindableProperty PointColorizerProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PointSeries, IPointColorizer>(o => o.PointColorizer);
        /// <summary>
        /// Registered with LegendItemsBehavior.Series, the same value LineSeries uses.
        /// </summary>
        public static readonly BindableProperty LegendItemsBehaviorProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PointSeries, LegendItemsBehavior>(o => o.LegendItemsBehavior, LegendItemsBehavior.Series);
        internal override Series Clone()
        {
            return (Series)MemberwiseClone();
        }
    }
}
