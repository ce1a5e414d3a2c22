/*
 * Adds line settings to an XY series as bindable properties: marker visibility, marker labels,
 * line style, per-point and per-segment colorizers, and legend item behavior. Each wrapper reads
 * and writes its BindableProperty through GetValue and SetValue, so values set in code, XAML or
 * bindings share one store. Clone supplies the copy operation that Series requires.
 */
using System.Diagnostics.CodeAnalysis;
namespace DevExpress.Maui.Charts
{
    public class LineSeries: XYSeries
    {
        public bool MarkersVisible
        {
            // The getter unboxes with a bool cast, so the stored value must be a bool.
            get { return (bool)GetValue(MarkersVisibleProperty); }
            set { SetValue(MarkersVisibleProperty, value); }
        }
        public MarkerSeriesLabel Label
        {
            get { return (MarkerSeriesLabel)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public LineSeriesStyle Style
        {
            get { return (LineSeriesStyle)GetValue(StyleProperty); }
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
        public ISegmentColorizer SegmentColorizer
        {
            get { return (ISegmentColorizer)GetValue(SegmentColorizerProperty); }
            set { SetValue(SegmentColorizerProperty, value); }
        }
        public static readonly BindableProperty MarkersVisibleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<LineSeries, bool>(o => o.MarkersVisible, false);
        public static readonly BindableProperty LabelProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<LineSeries, MarkerSeriesLabel>(o => o.Label);
        public static readonly BindableProperty StyleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<LineSeries, LineSeriesStyle>(o => o.Style);
        public static readonly BindableProperty PointColorizerProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<LineSeries, IPointColorizer>(o => o.PointColorizer);
        public static readonly BindableProperty LegendItemsBehaviorProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<LineSeries, LegendItemsBehavior>(o => o.LegendItemsBehavior, LegendItemsBehavior.Series);
        public static readonly BindableProperty SegmentColorizerProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<LineSeries, ISegmentColorizer>(o => o.SegmentColorizer);
        /// <summary>
        /// MemberwiseClone creates an object of the runtime type, so a subclass without its own
        /// override still gets a copy of its own type. The copy is shallow: reference fields point
        /// at the same objects as in the original.
        /// </summary>
        internal override Series Clone()
        {
            return (Series)MemberwiseClone();
        }
    }
}
