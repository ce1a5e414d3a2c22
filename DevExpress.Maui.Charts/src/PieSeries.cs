/*
 * Defines a pie series as bindable properties: its data source, start angle and sweep direction,
 * hint options, a center label, slice labels and style. It derives from SeriesBase rather than
 * Series, so it has no axes and no Clone; DonutSeries builds on it. Each property wrapper stores
 * and reads its value through the matching BindableProperty field.
 */
namespace DevExpress.Maui.Charts
{
    public class PieSeries: SeriesBase
    {
        public IPieSeriesData Data
        {
            get { return (IPieSeriesData)GetValue(DataProperty); }
            set { SetValue(DataProperty, value); }
        }
        public float StartAngle
        {
            // The getter unboxes the stored object as float, so the property must hold a float.
            get { return (float)GetValue(StartAngleProperty); }
            set { SetValue(StartAngleProperty, value); }
        }
        public SweepDirection SweepDirection
        {
            get { return (SweepDirection)GetValue(SweepDirectionProperty); }
            set { SetValue(SweepDirectionProperty, value); }
        }
        public PieSeriesHintOptions HintOptions
        {
            get { return (PieSeriesHintOptions)GetValue(HintOptionsProperty); }
            set { SetValue(HintOptionsProperty, value); }
        }
        public PieCenterLabel CenterLabel
        {
            get { return (PieCenterLabel)GetValue(CenterLabelProperty); }
            set { SetValue(CenterLabelProperty, value); }
        }
        public PieSeriesLabel Label
        {
            get { return (PieSeriesLabel)GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
        public PieSeriesStyle Style
        {
            get { return (PieSeriesStyle)GetValue(StyleProperty); }
            set { SetValue(StyleProperty, value); }
        }
        public static readonly BindableProperty DataProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeries, IPieSeriesData>(o => o.Data);
        /// <summary>
        /// StartAngle and DonutSeries.HoleRadius are both registered with
        /// DefaultValues.DefaultFloat.
        /// </summary>
        public static readonly BindableProperty StartAngleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeries, float>(o => o.StartAngle, DefaultValues.DefaultFloat);
        public static readonly BindableProperty HintOptionsProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeries, PieSeriesHintOptions>(o => o.HintOptions);
        /// <summary>
        /// SweepDirection is registered with Clockwise, the only enum-typed setting in this class
        /// that is given an explicit value.
        /// </summary>
        public static readonly BindableProperty SweepDirectionProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeries, SweepDirection>(o => o.SweepDirection, SweepDirection.Clockwise);
        public static readonly BindableProperty CenterLabelProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeries, PieCenterLabel>(o => o.CenterLabel);
        public static readonly BindableProperty LabelProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeries, PieSeriesLabel>(o => o.Label);
        /// <summary>
        /// The BindableProperty fields are public statics set by field initializers. They exist
        /// before any instance is created, and styles and bindings can target them.
        /// </summary>
        public static readonly BindableProperty StyleProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<PieSeries, PieSeriesStyle>(o => o.Style);
    }
}
