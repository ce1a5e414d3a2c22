/*
 * Base class for series plotted against axes. It adds hint options, an X axis and a numeric Y axis
 * as bindable properties on top of SeriesBase, and requires each subclass to supply Clone.
 */
using System.Diagnostics.CodeAnalysis;
namespace DevExpress.Maui.Charts
{
    public abstract class Series: SeriesBase
    {
        public static readonly BindableProperty HintOptionsProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<Series, SeriesHintOptions>(o => o.HintOptions);
        public static readonly BindableProperty AxisXProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<Series, AxisX>(o => o.AxisX);
        public static readonly BindableProperty AxisYProperty =
            ChartsBindingUtils.ChartsInstance.CreateBindableProperty<Series, NumericAxisY>(o => o.AxisY);
        public SeriesHintOptions HintOptions
        {
            get { return (SeriesHintOptions)GetValue(HintOptionsProperty); }
            set { SetValue(HintOptionsProperty, value); }
        }
        public AxisX AxisX
        {
            get { return (AxisX)GetValue(AxisXProperty); }
            set { SetValue(AxisXProperty, value); }
        }
        public NumericAxisY AxisY
        {
            get { return (NumericAxisY)GetValue(AxisYProperty); }
            set { SetValue(AxisYProperty, value); }
        }
        /// <summary>
        /// Internal, so only code in this assembly can copy a series. The subclasses here implement
        /// it with a shallow MemberwiseClone.
        /// </summary>
        internal abstract Series Clone();
    }
}
